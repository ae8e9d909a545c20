/*
 * Lets managed code use a native IL2CPP class by holding only a pointer to the native object and
 * routing every call and field access through handles looked up once. The static constructor finds
 * the native class, runs its class initializer, then caches one field handle per native field and
 * one method handle per native method. Each method wrapper turns `this` into its native pointer,
 * runs its cached handle through il2cpp_runtime_invoke with no arguments, and rethrows any native
 * exception as a managed one. Each field property adds the cached field offset to the object's
 * address and reads or writes memory there, using the GC write barrier for reference fields. The
 * nested class exposes the native iterator type tied to GetUnlockedEntries in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


namespace BraraRo {
    /// <summary>
    /// All state lives in native memory; this object carries only the native pointer given to its
    /// base class, so two wrappers around the same pointer see the same fields and the same
    /// results.
    /// </summary>
    public class Codex_CharacterInfo : Codex_Info {
        /// <summary>
        /// Field handles from GetIl2CppField. They are set once by the static constructor and never
        /// change; each property accessor turns its handle into a byte offset at the moment of
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_characterType;
        private static readonly IntPtr NativeFieldInfoPtr_subCategoriSelect;
        private static readonly IntPtr NativeFieldInfoPtr_characterGuiList;
        private static readonly IntPtr NativeFieldInfoPtr_entries;
        /// <summary>
        /// Method handles, resolved by metadata token. A wrapper invokes exactly the handle it is
        /// paired with, so exchanging two assignments in the static constructor would make a
        /// wrapper run a different native method with no error.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTabToggled_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MarkAllSeenIfActive_Public_Void_0;
        /// <summary>
        /// Handle for the method that returns the tuple sequence; the long name spells out its
        /// return type, IEnumerable of (CodexCharacterType, CharacterName, Int32).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUnlockedEntries_Private_IEnumerable_1_ValueTuple_3_CodexCharacterType_CharacterName_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRewardAmountPerLevel_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RecalculateLevelData_Private_Void_0;
        /// <summary>
        /// Protected and virtual on the native side; its wrapper does not invoke this handle as it
        /// is but first resolves it against the object's actual native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUnlockedElementCount_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetReward_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateButtons_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CollectCharacterEntries_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CollectSkinEntries_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CollectWeaponEntries_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CollectPetEntries_Private_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the allocating constructor
        /// further down runs after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// By its name this handle is a void member nested in CreateButtons that takes a
        /// Codex_CharacterInfo_Button and an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateButtons_b__15_0_Private_Void_Codex_CharacterInfo_Button_Int32_0;
        
        /// <summary>
        /// Runs once, before first use of the type. The class pointer is stored first because every
        /// later lookup needs it, and il2cpp_runtime_class_init runs the native static initializer
        /// before any field or method handle is fetched, so native statics are ready by the time a
        /// wrapper is called.
        /// </summary>
        static Codex_CharacterInfo() {
            // Finds the native class by assembly file name, namespace and class name; all three
            // strings must match the native metadata exactly.
            Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_CharacterInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr);
            // Field names are passed verbatim as the native side spells them; the properties at
            // the end of the class reuse the same spellings.
            NativeFieldInfoPtr_characterType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, "characterType");
            NativeFieldInfoPtr_subCategoriSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, "subCategoriSelect");
            NativeFieldInfoPtr_characterGuiList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, "characterGuiList");
            NativeFieldInfoPtr_entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, "entries");
            // Each method handle is fetched by metadata token against this class pointer; the
            // token, not the field that stores it, decides which native method a wrapper will run.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713380);
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713381);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713382);
            NativeMethodInfoPtr_OnTabToggled_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713383);
            NativeMethodInfoPtr_MarkAllSeenIfActive_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713384);
            NativeMethodInfoPtr_GetUnlockedEntries_Private_IEnumerable_1_ValueTuple_3_CodexCharacterType_CharacterName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713385);
            NativeMethodInfoPtr_GetRewardAmountPerLevel_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713386);
            NativeMethodInfoPtr_RefreshUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713387);
            NativeMethodInfoPtr_RecalculateLevelData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713388);
            NativeMethodInfoPtr_GetUnlockedElementCount_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713389);
            NativeMethodInfoPtr_GetReward_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713390);
            NativeMethodInfoPtr_CreateButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713391);
            NativeMethodInfoPtr_CollectCharacterEntries_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713392);
            NativeMethodInfoPtr_CollectSkinEntries_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713393);
            NativeMethodInfoPtr_CollectWeaponEntries_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713394);
            NativeMethodInfoPtr_CollectPetEntries_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713395);
            // The constructor handle is resolved like any other method and invoked only by the
            // allocating constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713396);
            NativeMethodInfoPtr__CreateButtons_b__15_0_Private_Void_Codex_CharacterInfo_Button_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, 100713397);
        }
        
        /// <summary>
        /// Exposes the native iterator type named after GetUnlockedEntries. Its fields hold the
        /// iterator's position, the last yielded tuple, the thread it was created on, the outer
        /// Codex_CharacterInfo and a list enumerator kept between steps; its methods forward
        /// IEnumerator, IEnumerable and IDisposable calls to native code.
        /// </summary>
        [ObfuscatedName("TORLANEX.Codex_CharacterInfo+<GetUnlockedEntries>d__9")]
        public sealed class _GetUnlockedEntries_d__9 : Il2CppSystem.Object {
            /// <summary>
            /// Handle for &lt;&gt;1__state, the int that records where the iterator is in its
            /// sequence.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handle for &lt;&gt;2__current, the tuple most recently produced.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Handle for the id of the thread the iterator was created on.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Handle for &lt;&gt;4__this, the outer object the iterator belongs to.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for &lt;&gt;7__wrap1, the List enumerator the iterator keeps alive between
            /// MoveNext calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            /// <summary>
            /// Handle for the native constructor that takes one Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Handle for the iterator's finally step, &lt;&gt;m__Finally1.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            /// <summary>
            /// Handle for the typed Current getter that returns the tuple.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_3_CodexCharacterType_CharacterName_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Handle for the typed GetEnumerator returning IEnumerator of the tuples.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_3_CodexCharacterType_CharacterName_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Depends on the outer class pointer already being set, because the nested type is
            /// found inside the outer class rather than by namespace. Field names are passed in
            /// their angle-bracket native form.
            /// </summary>
            static _GetUnlockedEntries_d__9() {
                Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr, "<GetUnlockedEntries>d__9");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr);
                // The field names here carry the angle brackets used by the native type, which is
                // why the managed property names replace them with underscores.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr, "<>7__wrap1");
                // Method handles come from tokens just like the outer class, but are resolved
                // against the nested class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr, 100713398);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr, 100713399);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr, 100713400);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr, 100713401);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_3_CodexCharacterType_CharacterName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr, 100713402);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr, 100713403);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr, 100713404);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_3_CodexCharacterType_CharacterName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr, 100713405);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetUnlockedEntries_d__9>.NativeClassPtr, 100713406);
            }
            
            [CallerCount(60)]
            [CachedScanResults(RefRangeStart = 787587, RefRangeEnd = 787647, XrefRangeStart = 787582, XrefRangeEnd = 787587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                // Fails right away if this wrapper has no native object; the pointer it returns is
                // discarded and fetched again for the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr num;
                IntPtr* ptr = null;
                // il2cpp_runtime_invoke does not throw; a native exception comes back as a
                // non-zero pointer in num, and the result pointer means nothing for a void method.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
                // A non-zero num becomes a managed exception thrown here; zero means the native
                // call finished normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787647, XrefRangeEnd = 787687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The bool arrives boxed, so the box is unboxed and its data read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787687, XrefRangeEnd = 787690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Typed Current: wraps whatever pointer the native getter returns as a ValueTuple
            /// proxy, with no zero check, unlike the getters that return objects.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<Il2Cpp.Types.CodexCharacterType, Il2Cpp.CharacterName, int> prop_ValueTuple_3_CodexCharacterType_CharacterName_Int32_0 {
                
                [CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr num;
                    IntPtr* ptr = null;
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_3_CodexCharacterType_CharacterName_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    // The native getter returns the tuple boxed; its box pointer becomes the
                    // proxy's backing pointer.
                    return new Il2CppSystem.ValueTuple<Il2Cpp.Types.CodexCharacterType, Il2Cpp.CharacterName, int>(intPtr);
                }
                
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787690, XrefRangeEnd = 787695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Non-generic Current, returning the current tuple as an object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787695, XrefRangeEnd = 787698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr num;
                    IntPtr* ptr = null;
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    // A zero pointer maps to null; any other pointer is turned into a wrapper by
                    // the object pool.
                    return (!(IntPtr.Zero == intPtr)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787698, XrefRangeEnd = 787700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Il2Cpp.Types.CodexCharacterType, Il2Cpp.CharacterName, int>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_3_CodexCharacterType_CharacterName_Int32_0() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_3_CodexCharacterType_CharacterName_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return (!(IntPtr.Zero == intPtr)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Il2Cpp.Types.CodexCharacterType, Il2Cpp.CharacterName, int>>>(intPtr) : null;
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return (!(IntPtr.Zero == intPtr)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
            }
            
            /// <summary>
            /// Wraps an existing native iterator without running any native constructor, so its
            /// fields hold whatever native code last stored in them.
            /// </summary>
            public _GetUnlockedEntries_d__9(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Reads and writes the int in place at the object address plus the field offset.
            /// Writing it changes the native iterator's position directly, without going through
            /// MoveNext.
            /// </summary>
            public unsafe int __1__state {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set => *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            
            /// <summary>
            /// Getter only: boxes the tuple stored inline in the field, using the tuple's class
            /// pointer, and wraps that box.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<Il2Cpp.Types.CodexCharacterType, Il2Cpp.CharacterName, int> __2__current {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return new Il2CppSystem.ValueTuple<Il2Cpp.Types.CodexCharacterType, Il2Cpp.CharacterName, int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2Cpp.Types.CodexCharacterType, Il2Cpp.CharacterName, int>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Plain int read and written at its field offset, like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr;
                }
                set => *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
            
            /// <summary>
            /// Reference field: the getter reads the stored pointer and maps zero to null.
            /// </summary>
            public unsafe Codex_CharacterInfo __4__this {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (!(IntPtr.Zero == intPtr2)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Codex_CharacterInfo>(intPtr2) : null;
                }
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // native garbage collector records the new reference; a null value is stored as a
                // zero pointer.
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Getter only: boxes the List enumerator struct held in the field with the
            /// enumerator's class pointer and wraps the box.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2Cpp.Types.CodexCharacterType, Il2Cpp.CharacterName, int>>.Enumerator __7__wrap1 {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    return new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2Cpp.Types.CodexCharacterType, Il2Cpp.CharacterName, int>>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2Cpp.Types.CodexCharacterType, Il2Cpp.CharacterName, int>>.Enumerator>.NativeClassPtr, intPtr));
                }
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787700, XrefRangeEnd = 787728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787728, XrefRangeEnd = 787729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787729, XrefRangeEnd = 787746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787749, XrefRangeEnd = 787759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MarkAllSeenIfActive() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAllSeenIfActive_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 787765, RefRangeEnd = 787767, XrefRangeStart = 787759, XrefRangeEnd = 787765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2Cpp.Types.CodexCharacterType, Il2Cpp.CharacterName, int>> GetUnlockedEntries() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockedEntries_Private_IEnumerable_1_ValueTuple_3_CodexCharacterType_CharacterName_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Non-zero pointers go through the object pool, which supplies a wrapper of the
            // requested interface type for that pointer.
            return (!(IntPtr.Zero == intPtr)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2Cpp.Types.CodexCharacterType, Il2Cpp.CharacterName, int>>>(intPtr) : null;
        }
        
        [CallerCount(0)]
        public unsafe int GetRewardAmountPerLevel() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRewardAmountPerLevel_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the result and reads the int from the box's data; for example a native
            // return of 5 is read back as 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 787813, RefRangeEnd = 787815, XrefRangeStart = 787767, XrefRangeEnd = 787813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshUI() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 787855, RefRangeEnd = 787857, XrefRangeStart = 787815, XrefRangeEnd = 787855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RecalculateLevelData() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateLevelData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787857, XrefRangeEnd = 787874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetUnlockedElementCount() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            // The handle is first passed to il2cpp_object_get_virtual_method with this object's
            // pointer, so if the native object is of a subclass that overrides the method, that
            // override runs rather than this class's body.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetUnlockedElementCount_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787874, XrefRangeEnd = 787946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetReward() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReward_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 788044, RefRangeEnd = 788045, XrefRangeStart = 787946, XrefRangeEnd = 788044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateButtons() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateButtons_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788045, XrefRangeEnd = 788061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CollectCharacterEntries() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectCharacterEntries_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788061, XrefRangeEnd = 788078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CollectSkinEntries() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectSkinEntries_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788078, XrefRangeEnd = 788096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CollectWeaponEntries() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectWeaponEntries_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788096, XrefRangeEnd = 788106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CollectPetEntries() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectPetEntries_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788106, XrefRangeEnd = 788114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Codex_CharacterInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_CharacterInfo>.NativeClassPtr)) {
            IntPtr num;
            IntPtr* ptr = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public Codex_CharacterInfo(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Enum field stored inline by value: both accessors use raw memory at the object address
        /// plus the field offset, and the setter writes any value it is given.
        /// </summary>
        public unsafe Il2Cpp.Types.CodexCharacterType characterType {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterType));
                return *(Il2Cpp.Types.CodexCharacterType*)intPtr;
            }
            set => *(Il2Cpp.Types.CodexCharacterType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterType)) = value;
        }
        
        /// <summary>
        /// Reference field: the getter maps a zero pointer to null and otherwise returns the pool's
        /// wrapper for it.
        /// </summary>
        public unsafe Codex_SubCategori_CharacterSelect subCategoriSelect {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subCategoriSelect));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (!(IntPtr.Zero == intPtr2)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Codex_SubCategori_CharacterSelect>(intPtr2) : null;
            }
            // Writes through the GC write barrier so the native collector sees the new reference;
            // a null value clears the field.
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subCategoriSelect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Reference field holding a GUIList_Codex_CharacterInfo_Button, read and written like
        /// subCategoriSelect.
        /// </summary>
        public unsafe GUIList_Codex_CharacterInfo_Button characterGuiList {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterGuiList));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (!(IntPtr.Zero == intPtr2)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GUIList_Codex_CharacterInfo_Button>(intPtr2) : null;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterGuiList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// List of (CodexCharacterType, CharacterName, Int32) tuples. The getter returns a wrapper
        /// around the native list pointer, so calls through it act on the native list itself rather
        /// than on a separate copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2Cpp.Types.CodexCharacterType, Il2Cpp.CharacterName, int>> entries {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (!(IntPtr.Zero == intPtr2)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2Cpp.Types.CodexCharacterType, Il2Cpp.CharacterName, int>>>(intPtr2) : null;
            }
            // Replaces the list reference through the write barrier; the list that was stored
            // before is no longer held by this field.
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
