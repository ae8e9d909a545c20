/*
 * Exposes a native Unity UI component to managed code. It resolves the component's class, fields
 * and methods through the IL2CPP runtime once, then routes every call and field access through
 * those resolved pointers. The static constructor must finish before any member is used, because
 * each wrapper reads the cached pointers it fills in. Method wrappers pack arguments into a native
 * pointer array, invoke through InvokeMethod, rethrow native exceptions and then unbox or wrap the
 * result. Properties compute a field's address from the object pointer plus the field offset, and
 * reference writes go through a GC write barrier. Two nested wrappers follow the same pattern: one
 * for a static holder object and one for the iterator object that GetRewardCor returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    /// <summary>
    /// State lives in the native object, not in this wrapper. Every property below reads or writes
    /// native memory on each access rather than caching a managed copy.
    /// </summary>
    public class UI_ScoreEventPouch : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. Properties turn each
        /// handle into a byte offset on every access instead of storing the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventType;
        private static readonly nint NativeFieldInfoPtr_eventViewer;
        private static readonly nint NativeFieldInfoPtr_scoreText;
        private static readonly nint NativeFieldInfoPtr_boostText;
        private static readonly nint NativeFieldInfoPtr_redDot;
        private static readonly nint NativeFieldInfoPtr_pouchWarningPos;
        private static readonly nint NativeFieldInfoPtr_btnGetReward;
        private static readonly nint NativeFieldInfoPtr_maxPouchLv;
        private static readonly nint NativeFieldInfoPtr_currentPouchLv;
        private static readonly nint NativeFieldInfoPtr_currentPouchIndex;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each one is tied
        /// to one exact native method. The wrappers below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitScoreEventPouch_Public_Void_EScoreEventType_0;
        private static readonly nint NativeMethodInfoPtr_OnPouchDataChanged_Private_Void_EScoreEventType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RefreshPouch_Public_Void_IAPProductDataSO_0;
        private static readonly nint NativeMethodInfoPtr_UpdateRemainingText_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateBoostText_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitPouchLv_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetProductName_Private_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetReward_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CallBuyPouchPackage_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateRedDot_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckPouchActive_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_MakeWarningEffect_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetPouchLimit_Private_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetRewardCor_Private_IEnumerator_List_1_CellInfo_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type. The class pointer is stored first because
        /// every later lookup reads it back from the store.
        /// </summary>
        static UI_ScoreEventPouch()
        {
            // Looks the class up by assembly file, namespace and type name. The nested wrappers
            // later read this same stored pointer to find their own classes, so it has to be set
            // before they initialise.
            Il2CppClassPointerStore<UI_ScoreEventPouch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ScoreEventPouch");
            nint classPtr = Il2CppClassPointerStore<UI_ScoreEventPouch>.NativeClassPtr;
            // Runs the native type's static initialiser, so its static data is ready before any
            // field or method on it is used through these handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups use the native field names exactly as written, including case.
            NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(classPtr, "eventType");
            NativeFieldInfoPtr_eventViewer = IL2CPP.GetIl2CppField(classPtr, "eventViewer");
            NativeFieldInfoPtr_scoreText = IL2CPP.GetIl2CppField(classPtr, "scoreText");
            NativeFieldInfoPtr_boostText = IL2CPP.GetIl2CppField(classPtr, "boostText");
            NativeFieldInfoPtr_redDot = IL2CPP.GetIl2CppField(classPtr, "redDot");
            NativeFieldInfoPtr_pouchWarningPos = IL2CPP.GetIl2CppField(classPtr, "pouchWarningPos");
            NativeFieldInfoPtr_btnGetReward = IL2CPP.GetIl2CppField(classPtr, "btnGetReward");
            NativeFieldInfoPtr_maxPouchLv = IL2CPP.GetIl2CppField(classPtr, "maxPouchLv");
            NativeFieldInfoPtr_currentPouchLv = IL2CPP.GetIl2CppField(classPtr, "currentPouchLv");
            NativeFieldInfoPtr_currentPouchIndex = IL2CPP.GetIl2CppField(classPtr, "currentPouchIndex");
            // Each token must match the loaded assembly's metadata exactly, since the lookup is by
            // number and not by name.
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715436);
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715437);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715438);
            NativeMethodInfoPtr_InitScoreEventPouch_Public_Void_EScoreEventType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715439);
            NativeMethodInfoPtr_OnPouchDataChanged_Private_Void_EScoreEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715440);
            NativeMethodInfoPtr_RefreshPouch_Public_Void_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715441);
            NativeMethodInfoPtr_UpdateRemainingText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715442);
            NativeMethodInfoPtr_UpdateBoostText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715443);
            NativeMethodInfoPtr_InitPouchLv_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715444);
            NativeMethodInfoPtr_GetProductName_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715445);
            NativeMethodInfoPtr_GetReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715446);
            NativeMethodInfoPtr_CallBuyPouchPackage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715447);
            NativeMethodInfoPtr_UpdateRedDot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715448);
            NativeMethodInfoPtr_CheckPouchActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715449);
            NativeMethodInfoPtr_MakeWarningEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715450);
            NativeMethodInfoPtr_GetPouchLimit_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715451);
            NativeMethodInfoPtr_GetRewardCor_Private_IEnumerator_List_1_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715452);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715453);
            NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715454);
        }

        /// <summary>
        /// Shared call path for every method wrapper in this file. It turns the wrapper into its
        /// native object pointer, invokes the method handle with the packed argument array (null
        /// when there are no arguments), and converts a native exception into a managed one before
        /// returning. The returned pointer is a native object: a boxed value for value-type
        /// returns, a reference for reference returns, and it is ignored by void wrappers.
        /// </summary>
        private static unsafe nint InvokeMethod(nint method, Il2CppObjectBase instance, void** args)
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            nint exception;
            // A native exception comes back through the out parameter rather than being thrown, so
            // it has to be checked explicitly on the next line.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instancePtr, args, out exception);
            // Raises only when the out value is set; otherwise the call returns the result
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a raw native pointer to a managed wrapper. Zero becomes null, so a native null
        /// field or return value reads as null rather than as a wrapper around address zero.
        /// Non-zero pointers go through the object pool, which can hand back an existing wrapper
        /// for the same pointer.
        /// </summary>
        private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            // The pool is only asked for non-zero pointers.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Computes where a field lives in this native object: the object's base address plus the
        /// field's offset. For example, an object at 0x2000 with a field offset of 0x20 gives
        /// 0x2020. The instance must be non-null, since its native pointer is the base.
        /// </summary>
        private static unsafe nint FieldAddress(Il2CppObjectBase instance, nint field)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads the pointer-sized slot at the field's address and wraps it; a zero slot yields
        /// null through WrapPointer.
        /// </summary>
        private static unsafe T GetReferenceField<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase
        {
            return WrapPointer<T>(*(nint*)FieldAddress(instance, field));
        }

        /// <summary>
        /// Stores a reference into a field through the runtime's write barrier instead of a plain
        /// pointer write, so the garbage collector is told about the new reference. Passing null
        /// stores zero.
        /// </summary>
        private static unsafe void SetReferenceField(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            // The target address is computed the same way as in FieldAddress, but from the pointer
            // already converted on the line above, so the instance is converted only once.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820706, XrefRangeEnd = 820714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            InvokeMethod(NativeMethodInfoPtr_Awake_Protected_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820714, XrefRangeEnd = 820768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            InvokeMethod(NativeMethodInfoPtr_OnEnable_Protected_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820768, XrefRangeEnd = 820808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            InvokeMethod(NativeMethodInfoPtr_OnDisable_Protected_Void_0, this, null);
        }

        /// <summary>
        /// Takes one optional product argument; the default null reaches the native method as a
        /// zero pointer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 820875, RefRangeEnd = 820879, XrefRangeStart = 820812, XrefRangeEnd = 820875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshPouch(Il2Cpp.IAPProductDataSO product = null)
        {
            // The argument array lives on the stack for the duration of the call. Its single slot
            // holds a native object pointer, here the product or zero.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(product);
            InvokeMethod(NativeMethodInfoPtr_RefreshPouch_Public_Void_IAPProductDataSO_0, this, (void**)args);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 820937, RefRangeEnd = 820938, XrefRangeStart = 820879, XrefRangeEnd = 820937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateRemainingText()
        {
            InvokeMethod(NativeMethodInfoPtr_UpdateRemainingText_Private_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820938, XrefRangeEnd = 820948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateBoostText()
        {
            InvokeMethod(NativeMethodInfoPtr_UpdateBoostText_Private_Void_0, this, null);
        }

        /// <summary>
        /// Returns the int produced by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820948, XrefRangeEnd = 820953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int InitPouchLv()
        {
            nint result = InvokeMethod(NativeMethodInfoPtr_InitPouchLv_Public_Int32_0, this, null);
            // The native call returns the int boxed in a native object; unbox yields a pointer to
            // its payload, which is read as four bytes. For example, a native result of 3 comes
            // back as a box whose payload holds 3, and this returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820959, XrefRangeEnd = 820970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetReward()
        {
            InvokeMethod(NativeMethodInfoPtr_GetReward_Private_Void_0, this, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 820992, RefRangeEnd = 820993, XrefRangeStart = 820970, XrefRangeEnd = 820992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CallBuyPouchPackage()
        {
            InvokeMethod(NativeMethodInfoPtr_CallBuyPouchPackage_Private_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820993, XrefRangeEnd = 821010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateRedDot()
        {
            InvokeMethod(NativeMethodInfoPtr_UpdateRedDot_Private_Void_0, this, null);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 821021, RefRangeEnd = 821023, XrefRangeStart = 821010, XrefRangeEnd = 821021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckPouchActive()
        {
            InvokeMethod(NativeMethodInfoPtr_CheckPouchActive_Private_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821023, XrefRangeEnd = 821054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MakeWarningEffect()
        {
            InvokeMethod(NativeMethodInfoPtr_MakeWarningEffect_Private_Void_0, this, null);
        }

        /// <summary>
        /// Returns the native iterator object for the given reward list, wrapped as an IEnumerator.
        /// The list is passed by native pointer, so a null list is passed as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821062, XrefRangeEnd = 821068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator GetRewardCor(Il2CppSystem.Collections.Generic.List<Il2Cpp.UI_GetReward_ItemBox.CellInfo> infos)
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(infos);
            nint result = InvokeMethod(NativeMethodInfoPtr_GetRewardCor_Private_IEnumerator_List_1_CellInfo_0, this, (void**)args);
            // A zero result becomes null rather than an empty enumerator.
            return WrapPointer<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Creates a new native instance in three steps: allocate an object of the resolved class,
        /// hand the raw pointer to the pointer constructor so this wrapper refers to it, then run
        /// the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821068, XrefRangeEnd = 821069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_ScoreEventPouch()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ScoreEventPouch>.NativeClassPtr))
        {
            // The native constructor runs only after allocation and wrapping, so its
            // initialisation works on memory this wrapper already points at.
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_0()
        {
            InvokeMethod(NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0, this, null);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the pointer goes straight to the base wrapper.
        /// </summary>
        public UI_ScoreEventPouch(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A value-type field read and written in place at its address, with no write barrier
        /// because it holds no reference. The managed enum type must be the same size as the native
        /// field, because the pointer cast reads and writes exactly that many bytes.
        /// </summary>
        public unsafe Il2Cpp.EScoreEventType eventType
        {
            get
            {
                return *(Il2Cpp.EScoreEventType*)FieldAddress(this, NativeFieldInfoPtr_eventType);
            }
            set
            {
                *(Il2Cpp.EScoreEventType*)FieldAddress(this, NativeFieldInfoPtr_eventType) = value;
            }
        }

        /// <summary>
        /// Reference field: reads wrap the stored pointer (null for zero), and writes go through
        /// the write barrier. The reference properties after this one follow the same pattern with
        /// their own field handles.
        /// </summary>
        public Il2Cpp.UI_ScoreEventViewer eventViewer
        {
            get
            {
                return GetReferenceField<Il2Cpp.UI_ScoreEventViewer>(this, NativeFieldInfoPtr_eventViewer);
            }
            set
            {
                SetReferenceField(this, NativeFieldInfoPtr_eventViewer, value);
            }
        }

        public Il2CppTMPro.TextMeshProUGUI scoreText
        {
            get
            {
                return GetReferenceField<Il2CppTMPro.TextMeshProUGUI>(this, NativeFieldInfoPtr_scoreText);
            }
            set
            {
                SetReferenceField(this, NativeFieldInfoPtr_scoreText, value);
            }
        }

        public Il2CppTMPro.TextMeshProUGUI boostText
        {
            get
            {
                return GetReferenceField<Il2CppTMPro.TextMeshProUGUI>(this, NativeFieldInfoPtr_boostText);
            }
            set
            {
                SetReferenceField(this, NativeFieldInfoPtr_boostText, value);
            }
        }

        public Il2Cpp.RedDot redDot
        {
            get
            {
                return GetReferenceField<Il2Cpp.RedDot>(this, NativeFieldInfoPtr_redDot);
            }
            set
            {
                SetReferenceField(this, NativeFieldInfoPtr_redDot, value);
            }
        }

        public UnityEngine.RectTransform pouchWarningPos
        {
            get
            {
                return GetReferenceField<UnityEngine.RectTransform>(this, NativeFieldInfoPtr_pouchWarningPos);
            }
            set
            {
                SetReferenceField(this, NativeFieldInfoPtr_pouchWarningPos, value);
            }
        }

        public Il2Cpp.CustomButton btnGetReward
        {
            get
            {
                return GetReferenceField<Il2Cpp.CustomButton>(this, NativeFieldInfoPtr_btnGetReward);
            }
            set
            {
                SetReferenceField(this, NativeFieldInfoPtr_btnGetReward, value);
            }
        }

        /// <summary>
        /// Plain int field: each access reads or writes four bytes directly at the field's address,
        /// so a set is visible to native code at once.
        /// </summary>
        public unsafe int maxPouchLv
        {
            get
            {
                return *(int*)FieldAddress(this, NativeFieldInfoPtr_maxPouchLv);
            }
            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr_maxPouchLv) = value;
            }
        }

        public unsafe int currentPouchLv
        {
            get
            {
                return *(int*)FieldAddress(this, NativeFieldInfoPtr_currentPouchLv);
            }
            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr_currentPouchLv) = value;
            }
        }

        /// <summary>
        /// Same direct four-byte access as the two int properties above, against its own field
        /// handle.
        /// </summary>
        public unsafe int currentPouchIndex
        {
            get
            {
                return *(int*)FieldAddress(this, NativeFieldInfoPtr_currentPouchIndex);
            }
            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr_currentPouchIndex) = value;
            }
        }

        /// <summary>
        /// Wraps a native nested class with two static fields: __9 holds an instance of this class
        /// and __9__26_0 holds a Func&lt;bool&gt;. Its one bool-returning, parameterless instance
        /// method has the same shape as that delegate.
        /// </summary>
        [Serializable]
        [ObfuscatedName("TORLANEX.UI_ScoreEventPouch+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__26_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetRewardCor_b__26_0_Internal_Boolean_0;

            /// <summary>
            /// Finds this nested class through the outer class pointer, so the outer static
            /// constructor must already have stored that pointer.
            /// </summary>
            static __c()
            {
                // The nested type is found by its name relative to the outer class, not by
                // namespace.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ScoreEventPouch>.NativeClassPtr, "<>c");
                nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__26_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715456);
                NativeMethodInfoPtr__GetRewardCor_b__26_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715457);
            }

            /// <summary>
            /// Allocates and constructs a new native instance in the same order as the outer
            /// constructor: allocate, wrap, then run the native constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            }

            /// <summary>
            /// Calls the native instance method and reads the unboxed bool. A boxed bool's payload
            /// is one byte, so only that byte is read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820685, XrefRangeEnd = 820694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetRewardCor_b__26_0()
            {
                nint result = InvokeMethod(NativeMethodInfoPtr__GetRewardCor_b__26_0_Internal_Boolean_0, this, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native instance without running its native constructor.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static field: the runtime copies the stored pointer into the local, which is then
            /// wrapped, so a field that holds zero reads as null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return WrapPointer<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static read path, wrapping the stored pointer as a Func&lt;bool&gt;; null means
            /// the native field holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> __9__26_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &value);
                    return WrapPointer<Il2CppSystem.Func<bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native iterator object. Its fields are an int state, an object for the current
        /// value, a reward list of the type GetRewardCor takes, and a reference to a
        /// UI_ScoreEventPouch. MoveNext advances it, and either Current property reads the value it
        /// produced.
        /// </summary>
        [ObfuscatedName("TORLANEX.UI_ScoreEventPouch+<GetRewardCor>d__26")]
        public sealed class _GetRewardCor_d__26 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_infos;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested class relative to the outer one, then its four fields by name
            /// and its methods by token.
            /// </summary>
            static _GetRewardCor_d__26()
            {
                // Depends on the outer class pointer already being stored by the outer static
                // constructor.
                Il2CppClassPointerStore<_GetRewardCor_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ScoreEventPouch>.NativeClassPtr, "<GetRewardCor>d__26");
                nint classPtr = Il2CppClassPointerStore<_GetRewardCor_d__26>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_infos = IL2CPP.GetIl2CppField(classPtr, "infos");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715458);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715459);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715460);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715461);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715462);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715463);
            }

            /// <summary>
            /// Invokes the native explicit IDisposable.Dispose on this iterator with no arguments.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                InvokeMethod(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
            }

            /// <summary>
            /// Advances the native iterator by one step and returns its unboxed bool: true when a
            /// new current value was produced, false once it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820694, XrefRangeEnd = 820701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeMethod(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads the current value through the generic interface's getter. The two Current
            /// properties call separate native getters, and a zero result from either comes back as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
                    return WrapPointer<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset implementation; any exception it raises is
            /// rethrown by InvokeMethod.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820701, XrefRangeEnd = 820706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
            }

            /// <summary>
            /// Non-generic interface getter, wrapped the same way as the generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
                    return WrapPointer<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object without running a native constructor.
            /// </summary>
            public _GetRewardCor_d__26(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Direct four-byte read and write at the field's address. A write changes the native
            /// object in place, with no copy kept here.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Reference field handled like the outer class's reference properties: wrapped on
            /// read, and written through the write barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    return GetReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___2__current, value);
                }
            }

            /// <summary>
            /// Holds a list of the element type GetRewardCor takes; a zero slot reads as null.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<Il2Cpp.UI_GetReward_ItemBox.CellInfo> infos
            {
                get
                {
                    return GetReferenceField<Il2CppSystem.Collections.Generic.List<Il2Cpp.UI_GetReward_ItemBox.CellInfo>>(this, NativeFieldInfoPtr_infos);
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr_infos, value);
                }
            }

            /// <summary>
            /// Reference back to a UI_ScoreEventPouch, wrapped through the object pool, so it can
            /// be the same wrapper instance the caller already holds.
            /// </summary>
            public UI_ScoreEventPouch __4__this
            {
                get
                {
                    return GetReferenceField<UI_ScoreEventPouch>(this, NativeFieldInfoPtr___4__this);
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___4__this, value);
                }
            }
        }
    }
}
