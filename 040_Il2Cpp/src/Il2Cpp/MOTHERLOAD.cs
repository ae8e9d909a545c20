/*
 * Wraps a native Unity component so managed code can read the materials it holds and call its
 * getters through the IL2CPP runtime. A static constructor resolves the native class once. It then
 * looks up every field by name and every getter by metadata token, and caches the handles in
 * static fields that all later members read. Capitalized properties call the native getter methods
 * and turn the returned pointer into a managed wrapper or null. Lower-case properties read or
 * write the field storage directly at its runtime offset. A nested type exposes a native static
 * instance, a cached Func delegate and a method that maps an AddressableMaterial to a Material.
 */
namespace Il2Cpp {
    /// <summary>
    /// Each instance wraps a native object pointer held by the base class and keeps no managed
    /// state of its own. Every read or write therefore goes back to native memory or to a native
    /// call, and two wrappers over the same pointer always see the same values.
    /// </summary>
    public class MaterialManager : UnityEngine.MonoBehaviour {
        /// <summary>
        /// The static constructor fills this and the other field handles before any instance member
        /// runs. Every field property passes its handle to il2cpp_field_get_offset on each access
        /// rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_monsterNormal;
        private static readonly nint NativeFieldInfoPtr_monsterWhiteOutline;
        private static readonly nint NativeFieldInfoPtr_monsterRedOutline;
        private static readonly nint NativeFieldInfoPtr_monsterBlueOutline;
        private static readonly nint NativeFieldInfoPtr_monsterPurpleOutline;
        private static readonly nint NativeFieldInfoPtr_monsterSkyBlueOutline;
        private static readonly nint NativeFieldInfoPtr_monsterRedBomb;
        private static readonly nint NativeFieldInfoPtr_monsterHitEffect;
        /// <summary>
        /// The two list handles point at fields with different element types. listMaterialSkills
        /// holds Material items and listAddressableMaterialSkills holds AddressableMaterial items,
        /// so the wrappers below use different generic list types.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_listMaterialSkills;
        /// <summary>
        /// Unlike most fields here, this one has no matching getter-method handle. Managed code
        /// reaches it only through the lower-case listAddressableMaterialSkills property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_listAddressableMaterialSkills;
        private static readonly nint NativeFieldInfoPtr_materialPlayer;
        private static readonly nint NativeFieldInfoPtr_materialSummonerSummon;
        private static readonly nint NativeFieldInfoPtr_materialWizardCasting;
        /// <summary>
        /// The field behind this handle is typed AddressableMaterial, while the native getter
        /// resolved further down returns Material. The two accessors for this name therefore return
        /// different types.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_materialMercenaryW05DrunkenSkill;
        private static readonly nint NativeFieldInfoPtr_materialNormal;
        private static readonly nint NativeFieldInfoPtr_materialLit;
        private static readonly nint NativeFieldInfoPtr_materialLitHalf;
        /// <summary>
        /// materialLitDefault and materialUntilDefault get field handles but no getter-method
        /// handles. Their lower-case properties are the only way this class exposes them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_materialLitDefault;
        private static readonly nint NativeFieldInfoPtr_materialUntilDefault;
        private static readonly nint NativeFieldInfoPtr_materialDamageFont;
        private static readonly nint NativeFieldInfoPtr_materialWhiteOutline;
        private static readonly nint NativeFieldInfoPtr_materialHitEffect;
        private static readonly nint NativeFieldInfoPtr_materialRedOutline;
        private static readonly nint NativeFieldInfoPtr_materialUnlitSkill;
        /// <summary>
        /// Method handles for the native getters. Each capitalized property passes exactly one of
        /// them to il2cpp_runtime_invoke, so the handle a property uses decides which native method
        /// runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MonsterNormal_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MonsterRedOutline_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MonsterWhiteOutline_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MonsterBlueOutline_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MonsterPurpleOutline_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MonsterSkyBlueOutline_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MonsterRedBomb_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MonsterHitEffect_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialPlayer_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialWizardCasting_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialMercenaryW05DrunkenSkill_Public_get_Material_0;
        /// <summary>
        /// The only method handle whose native getter returns a list rather than a single Material.
        /// Its property wraps the result as Il2CppSystem List of Material.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ListMaterialSkills_Public_get_List_1_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialSummonerSummon_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialNormal_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialLit_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialLitHalf_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialDamageFont_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialWhiteOutline_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialRedOutline_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialHitEffect_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialUnlitSkill_Public_get_Material_0;

        /// <summary>
        /// Used only by the parameterless constructor, which calls the native constructor on a
        /// freshly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of this class is used. It must set the class pointer first,
        /// because every field and method lookup that follows passes that pointer in.
        /// </summary>
        static MaterialManager() {
            // Finds the native class by assembly file, an empty namespace and the class name, and
            // stores it in the shared pointer store. The constructors and the nested type later
            // read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialManager");
            // Runs the native class's own static initialization, so native static state is ready
            // before the first getter or field access goes through.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr);
            // Field lookups match by exact native name. A name that differs from the native field
            // would leave that one handle unresolved while the other lookups still run.
            MaterialManager.NativeFieldInfoPtr_monsterNormal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "monsterNormal");
            MaterialManager.NativeFieldInfoPtr_monsterWhiteOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "monsterWhiteOutline");
            MaterialManager.NativeFieldInfoPtr_monsterRedOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "monsterRedOutline");
            MaterialManager.NativeFieldInfoPtr_monsterBlueOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "monsterBlueOutline");
            MaterialManager.NativeFieldInfoPtr_monsterPurpleOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "monsterPurpleOutline");
            MaterialManager.NativeFieldInfoPtr_monsterSkyBlueOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "monsterSkyBlueOutline");
            MaterialManager.NativeFieldInfoPtr_monsterRedBomb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "monsterRedBomb");
            MaterialManager.NativeFieldInfoPtr_monsterHitEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "monsterHitEffect");
            MaterialManager.NativeFieldInfoPtr_listMaterialSkills = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "listMaterialSkills");
            MaterialManager.NativeFieldInfoPtr_listAddressableMaterialSkills = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "listAddressableMaterialSkills");
            MaterialManager.NativeFieldInfoPtr_materialPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "materialPlayer");
            MaterialManager.NativeFieldInfoPtr_materialSummonerSummon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "materialSummonerSummon");
            MaterialManager.NativeFieldInfoPtr_materialWizardCasting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "materialWizardCasting");
            MaterialManager.NativeFieldInfoPtr_materialMercenaryW05DrunkenSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "materialMercenaryW05DrunkenSkill");
            MaterialManager.NativeFieldInfoPtr_materialNormal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "materialNormal");
            MaterialManager.NativeFieldInfoPtr_materialLit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "materialLit");
            MaterialManager.NativeFieldInfoPtr_materialLitHalf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "materialLitHalf");
            MaterialManager.NativeFieldInfoPtr_materialLitDefault = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "materialLitDefault");
            MaterialManager.NativeFieldInfoPtr_materialUntilDefault = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "materialUntilDefault");
            MaterialManager.NativeFieldInfoPtr_materialDamageFont = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "materialDamageFont");
            MaterialManager.NativeFieldInfoPtr_materialWhiteOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "materialWhiteOutline");
            MaterialManager.NativeFieldInfoPtr_materialHitEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "materialHitEffect");
            MaterialManager.NativeFieldInfoPtr_materialRedOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "materialRedOutline");
            MaterialManager.NativeFieldInfoPtr_materialUnlitSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "materialUnlitSkill");
            // Method lookups use metadata tokens instead of names. Each constant is paired with
            // one handle, so swapping two constants would make a property call the other getter;
            // both return Material, so nothing would flag the mismatch.
            MaterialManager.NativeMethodInfoPtr_get_MonsterNormal_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692959);
            MaterialManager.NativeMethodInfoPtr_get_MonsterRedOutline_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692960);
            MaterialManager.NativeMethodInfoPtr_get_MonsterWhiteOutline_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692961);
            MaterialManager.NativeMethodInfoPtr_get_MonsterBlueOutline_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692962);
            MaterialManager.NativeMethodInfoPtr_get_MonsterPurpleOutline_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692963);
            MaterialManager.NativeMethodInfoPtr_get_MonsterSkyBlueOutline_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692964);
            MaterialManager.NativeMethodInfoPtr_get_MonsterRedBomb_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692965);
            MaterialManager.NativeMethodInfoPtr_get_MonsterHitEffect_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692966);
            // The getter tokens here run in a different order from the field declarations above.
            // What matters is that each token is paired with its handle, not the order of these
            // lines.
            MaterialManager.NativeMethodInfoPtr_get_MaterialPlayer_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692967);
            MaterialManager.NativeMethodInfoPtr_get_MaterialWizardCasting_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692968);
            MaterialManager.NativeMethodInfoPtr_get_MaterialMercenaryW05DrunkenSkill_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692969);
            // This token must stay paired with the list handle, because its property wraps the
            // result as a List of Material. Pairing it with a Material handle, or the reverse,
            // would wrap a native object as the wrong type.
            MaterialManager.NativeMethodInfoPtr_get_ListMaterialSkills_Public_get_List_1_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692970);
            MaterialManager.NativeMethodInfoPtr_get_MaterialSummonerSummon_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692971);
            MaterialManager.NativeMethodInfoPtr_get_MaterialNormal_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692972);
            MaterialManager.NativeMethodInfoPtr_get_MaterialLit_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692973);
            MaterialManager.NativeMethodInfoPtr_get_MaterialLitHalf_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692974);
            MaterialManager.NativeMethodInfoPtr_get_MaterialDamageFont_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692975);
            MaterialManager.NativeMethodInfoPtr_get_MaterialWhiteOutline_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692976);
            MaterialManager.NativeMethodInfoPtr_get_MaterialRedOutline_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692977);
            MaterialManager.NativeMethodInfoPtr_get_MaterialHitEffect_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692978);
            MaterialManager.NativeMethodInfoPtr_get_MaterialUnlitSkill_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692979);
            // The constructor token is resolved last. It is needed only when managed code creates
            // a new native instance through the parameterless constructor.
            MaterialManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, 100692980);
        }
        
        /// <summary>
        /// Calls the native getter instead of reading the monsterNormal field directly, so whatever
        /// the native method does before returning happens here too. The lower-case monsterNormal
        /// property bypasses that logic.
        /// </summary>
        public unsafe UnityEngine.Material MonsterNormal {
            // The caller-count and scan-range attributes are plain data on the accessor. Nothing
            // in the getter body reads them.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(727)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The pointer returned here is discarded. The invoke call converts this again to
                // get the instance pointer it actually passes.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, or zero when the getter returned normally.
                // The next call but one inspects it.
                System.IntPtr exception;
                // A null argument array, because the native getter takes no parameters beyond the
                // instance.
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Runs the native getter on this object's pointer. Its return value is a raw
                // object pointer, which stays meaningless until checked and wrapped below.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MonsterNormal_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a native exception into a managed one before the return value is looked
                // at. A failing native getter therefore throws and never silently yields null.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // A zero pointer means the native getter itself returned null. The property passes
                // that on as a managed null rather than wrapping an empty pointer.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    // Maps the native pointer to a managed Material wrapper. The same native
                    // object always comes back as a wrapper over the same pointer, whichever
                    // property fetched it.
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native red-outline getter through its own handle. Apart from that handle, the
        /// body matches MonsterNormal: invoke, raise any native exception, then map zero to null.
        /// </summary>
        public unsafe UnityEngine.Material MonsterRedOutline {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // As in every getter here, the converted pointer is thrown away and the invoke
                // converts this a second time.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // The only line that differs from the other Material getters is the handle passed
                // here. Copying this body for a new getter means changing exactly this argument.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MonsterRedOutline_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Null comes back only when the native method returned null; exceptions have
                // already been raised by the line above.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native white-outline getter. Its handle was resolved with a token one higher
        /// than the red-outline getter's, which is why the two sit in this order.
        /// </summary>
        public unsafe UnityEngine.Material MonsterWhiteOutline {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Passes no arguments, so the native method sees only the instance pointer.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MonsterWhiteOutline_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Must stay before the null check below. Checking returned first would hand back
                // null for a getter that actually threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Zero from the native side becomes a managed null here.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native blue-outline getter and wraps the Material it returns. The lower-case
        /// monsterBlueOutline property reads the stored field without running that getter.
        /// </summary>
        public unsafe UnityEngine.Material MonsterBlueOutline {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // The native call runs synchronously on the calling thread and fills exception
                // before it returns.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MonsterBlueOutline_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Null handling matches the other getters, so callers must check for null before
                // using the material.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native purple-outline getter. Like the other monster getters, it pairs one
        /// method handle with one result type and keeps no result between calls.
        /// </summary>
        public unsafe UnityEngine.Material MonsterPurpleOutline {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Each access makes a fresh native call; nothing here caches the returned
                // material.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MonsterPurpleOutline_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Zero maps to null; any other value is wrapped on the next path.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Unlike most getters above, this accessor carries only a caller-count attribute with a
        /// value of zero. The body still performs the full native invoke, exception check and
        /// wrapping.
        /// </summary>
        public unsafe UnityEngine.Material MonsterSkyBlueOutline {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Calls the sky-blue outline getter through the handle resolved with the sixth
                // getter token.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MonsterSkyBlueOutline_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Raises a managed exception from the native exception pointer when that pointer
                // is non-zero.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Null result handling matches the other getters.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native red-bomb getter. The matching monsterRedBomb field property reads the
        /// same field's storage without going through this method.
        /// </summary>
        public unsafe UnityEngine.Material MonsterRedBomb {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Passes the red-bomb handle and the instance pointer, with no arguments.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MonsterRedBomb_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Returns null when the native getter returns a zero pointer.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native hit-effect getter for monsters. A separate materialHitEffect field and
        /// getter exist below; this one uses the monsterHitEffect handles.
        /// </summary>
        public unsafe UnityEngine.Material MonsterHitEffect {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // The monster hit-effect handle here must not be confused with the
                // MaterialHitEffect handle resolved later; the two call different native getters.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MonsterHitEffect_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // A zero return maps to null; otherwise the pointer is wrapped as Material.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native player-material getter and returns its result as a managed Material, or
        /// null.
        /// </summary>
        public unsafe UnityEngine.Material MaterialPlayer {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 179825, RefRangeEnd = 179827, XrefRangeStart = 179825, XrefRangeEnd = 179827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Invokes the getter with no arguments on this instance.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MaterialPlayer_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Null handling is the same as in the monster getters.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native wizard-casting getter. Its accessor carries only a zero caller-count
        /// attribute, but the body works like the others.
        /// </summary>
        public unsafe UnityEngine.Material MaterialWizardCasting {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Uses the handle resolved with the token right after the player getter's.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MaterialWizardCasting_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Passes on a null from the native side as a managed null.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Returns Material even though the materialMercenaryW05DrunkenSkill field is typed
        /// AddressableMaterial. Whatever conversion is needed happens inside the native getter, not
        /// in this wrapper.
        /// </summary>
        public unsafe UnityEngine.Material MaterialMercenaryW05DrunkenSkill {
            // The ref and xref ranges on this accessor differ, unlike most accessors here. Like
            // the other attribute values, they are data the body does not read.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 509635, RefRangeEnd = 509636, XrefRangeStart = 509632, XrefRangeEnd = 509635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Invokes the native getter that produces a Material for this field.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MaterialMercenaryW05DrunkenSkill_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // A zero pointer gives null, so a caller can get null here even when the stored
                // AddressableMaterial is not null, if the native getter returns none.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Returns the native getter's List of Material, while the listAddressableMaterialSkills
        /// field stores AddressableMaterial items. The conversion between them, if any, is the
        /// native method's work, not this wrapper's.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> ListMaterialSkills {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 509673, RefRangeEnd = 509676, XrefRangeStart = 509636, XrefRangeEnd = 509673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Invokes the list getter; the result pointer refers to a native list object.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_ListMaterialSkills_Public_get_List_1_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Throws before any list wrapping if the native getter raised an exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                Il2CppSystem.Collections.Generic.List<UnityEngine.Material> list;
                // A zero pointer gives a null list, so callers must handle null separately from an
                // empty list.
                if (returned == System.IntPtr.Zero) {
                    list = null;
                } else {
                    // Wraps the native list. Calls made through this wrapper act on the native
                    // list, so changes to it are visible to native code.
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(resultPointer);
                }
                return list;
            }
        }
        /// <summary>
        /// Calls the native summoner-summon getter. The field declaration order and the getter
        /// token order differ for this material, but handle pairing keeps them consistent.
        /// </summary>
        public unsafe UnityEngine.Material MaterialSummonerSummon {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Invokes with the summoner handle and no arguments.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MaterialSummonerSummon_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Zero maps to null, as in the other getters.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native normal-material getter. This is separate from MonsterNormal, which has
        /// its own field and getter.
        /// </summary>
        public unsafe UnityEngine.Material MaterialNormal {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 56638, RefRangeEnd = 56645, XrefRangeStart = 56638, XrefRangeEnd = 56645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Passes the materialNormal getter handle, not the monsterNormal one resolved
                // first in the static constructor.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MaterialNormal_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Null means the native getter returned no material.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native lit-material getter. Its accessor carries only a zero caller-count
        /// attribute; the call path matches the others.
        /// </summary>
        public unsafe UnityEngine.Material MaterialLit {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Invokes the lit getter on this instance.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MaterialLit_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // A zero return becomes null.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native half-lit getter and wraps its Material result.
        /// </summary>
        public unsafe UnityEngine.Material MaterialLitHalf {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 224636, RefRangeEnd = 224637, XrefRangeStart = 224636, XrefRangeEnd = 224637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Invokes with the half-lit handle; there are no arguments.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MaterialLitHalf_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Null handling matches the other getters.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native damage-font getter. The returned object is typed Material like the
        /// rest, and the wrapper does no font-specific work.
        /// </summary>
        public unsafe UnityEngine.Material MaterialDamageFont {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 176150, RefRangeEnd = 176153, XrefRangeStart = 176150, XrefRangeEnd = 176153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Invokes the damage-font getter.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MaterialDamageFont_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Zero maps to null.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native white-outline getter for the material group. It is distinct from
        /// MonsterWhiteOutline, which reads a different field through a different handle.
        /// </summary>
        public unsafe UnityEngine.Material MaterialWhiteOutline {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Uses the materialWhiteOutline getter handle.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MaterialWhiteOutline_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Null comes back only when the native getter returns null.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native red-outline getter for the material group, separate from
        /// MonsterRedOutline.
        /// </summary>
        public unsafe UnityEngine.Material MaterialRedOutline {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Invokes the materialRedOutline getter with no arguments.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MaterialRedOutline_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Zero maps to null.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native hit-effect getter for the material group. Its token is one lower than
        /// the unlit-skill getter's, the last getter resolved.
        /// </summary>
        public unsafe UnityEngine.Material MaterialHitEffect {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Invokes the materialHitEffect getter, distinct from the monster hit-effect
                // handle.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MaterialHitEffect_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Returns null on a zero pointer.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }
        /// <summary>
        /// Calls the native unlit-skill getter, the last of the Material getters resolved in the
        /// static constructor.
        /// </summary>
        public unsafe UnityEngine.Material MaterialUnlitSkill {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Invokes with the unlit-skill handle.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr_get_MaterialUnlitSkill_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // Null handling matches every other getter in this class.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }
        }

        /// <summary>
        /// Creates a new native instance and runs the native constructor on it. The allocation
        /// happens in the chained call before this body, so the native constructor always receives
        /// a live object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MaterialManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr)) {
            // Receives any exception the native constructor throws.
            System.IntPtr exception;
            // The native constructor takes no arguments.
            System.IntPtr* args = (System.IntPtr*)(void*)null;
            // Runs the native constructor on the pointer that the chained pointer constructor has
            // just stored in the base class.
            System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native constructor failure surfaces here as a managed exception, after the
            // allocation already happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or calling any native constructor.
        /// The pool wrapping in the getters and the parameterless constructor above both rely on
        /// this.
        /// </summary>
        public MaterialManager(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads the monsterNormal field straight from native memory, without calling the native
        /// getter. Unlike MonsterNormal, this runs no native method logic and no native exception
        /// path.
        /// </summary>
        public unsafe UnityEngine.Material monsterNormal {
            get {
                // The field address is the object pointer plus the field's runtime offset. For
                // example, an object at 0x1000 with an offset of 0x18 gives 0x1018. The offset is
                // cast to int before the pointer arithmetic.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterNormal));
                // Dereferences the field slot as a pointer-sized value, which is the native
                // reference the field stores.
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // An empty field reads as zero and is returned as null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    // A non-zero slot is wrapped as a managed Material over that native object.
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Writes the field through the runtime's write-barrier call rather than a plain
            // pointer store, so the native garbage collector learns about the new reference.
            set {
                // The object pointer is computed once and used both as the owner and as the base
                // for the field address.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value with the non-throwing conversion, so assigning null stores
                // zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterNormal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the monsterWhiteOutline slot directly, bypassing the
        /// MonsterWhiteOutline native getter.
        /// </summary>
        public unsafe UnityEngine.Material monsterWhiteOutline {
            get {
                // Adds the offset of this field, found through its own handle, to the object
                // pointer.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterWhiteOutline));
                // Reads the stored reference as a raw pointer.
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Zero means the field is unset and gives null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Uses the write barrier so the collector tracks the stored Material.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterWhiteOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for monsterRedOutline, independent of the native getter of the same
        /// name.
        /// </summary>
        public unsafe UnityEngine.Material monsterRedOutline {
            get {
                // The offset comes from the monsterRedOutline handle, so this slot lies at a
                // different address from the white-outline slot above.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterRedOutline));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Returns null for an empty slot.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Stores through the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the slot to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterRedOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for monsterBlueOutline; no native method runs.
        /// </summary>
        public unsafe UnityEngine.Material monsterBlueOutline {
            get {
                // Address arithmetic uses the blue-outline field offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterBlueOutline));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Empty slot gives null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Writes the new reference through the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a pointer, zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterBlueOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for monsterPurpleOutline.
        /// </summary>
        public unsafe UnityEngine.Material monsterPurpleOutline {
            get {
                // Adds the purple-outline field offset to the object pointer.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterPurpleOutline));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Zero reads back as null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Stores with a write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterPurpleOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for monsterSkyBlueOutline; the native getter is not involved.
        /// </summary>
        public unsafe UnityEngine.Material monsterSkyBlueOutline {
            get {
                // Computes the slot address from the sky-blue field offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterSkyBlueOutline));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // An empty slot gives null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Stores through the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero is written for a null value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterSkyBlueOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for monsterRedBomb.
        /// </summary>
        public unsafe UnityEngine.Material monsterRedBomb {
            get {
                // Adds the red-bomb field offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterRedBomb));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Null for an empty slot.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Writes with the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterRedBomb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for monsterHitEffect, separate from the materialHitEffect field
        /// further down.
        /// </summary>
        public unsafe UnityEngine.Material monsterHitEffect {
            get {
                // Uses the monster hit-effect field offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterHitEffect));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Zero reads as null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Stores with a write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null writes zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_monsterHitEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the stored list of Material directly, without calling the ListMaterialSkills
        /// native getter, which can return a different list object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> listMaterialSkills {
            get {
                // Adds the list field's offset to the object pointer.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_listMaterialSkills));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<UnityEngine.Material> list;
                // An unset field gives null, which differs from an empty list wrapper.
                if (fieldValue == System.IntPtr.Zero) {
                    list = null;
                } else {
                    // Wraps the native list; changes made through the wrapper act on the stored
                    // native list.
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(fieldValue);
                }
                return list;
            }
            // Replacing the list stores a new reference through the write barrier; the old list is
            // no longer referenced from this field.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_listMaterialSkills)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only accessor for the AddressableMaterial list field, because no getter-method
        /// handle was resolved for it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppIxvatra.AddressableMaterial> listAddressableMaterialSkills {
            get {
                // Adds this list field's offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_listAddressableMaterialSkills));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<Il2CppIxvatra.AddressableMaterial> list;
                // Zero gives null.
                if (fieldValue == System.IntPtr.Zero) {
                    list = null;
                } else {
                    // Wraps the pointer as a list of AddressableMaterial, matching the field's
                    // declared element type.
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppIxvatra.AddressableMaterial>>(fieldValue);
                }
                return list;
            }
            // Stores the list reference through the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_listAddressableMaterialSkills)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for materialPlayer, bypassing MaterialPlayer.
        /// </summary>
        public unsafe UnityEngine.Material materialPlayer {
            get {
                // Uses the player field offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialPlayer));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Empty slot gives null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Writes with the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero is stored for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for materialSummonerSummon.
        /// </summary>
        public unsafe UnityEngine.Material materialSummonerSummon {
            get {
                // Adds the summoner field offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialSummonerSummon));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Null for zero.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Stores through the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialSummonerSummon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for materialWizardCasting.
        /// </summary>
        public unsafe UnityEngine.Material materialWizardCasting {
            get {
                // Adds the wizard-casting field offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialWizardCasting));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Zero gives null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Writes with the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialWizardCasting)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the stored AddressableMaterial directly. The capitalized
        /// MaterialMercenaryW05DrunkenSkill property returns a Material from the native getter
        /// instead, so the two are not interchangeable.
        /// </summary>
        public unsafe Il2CppIxvatra.AddressableMaterial materialMercenaryW05DrunkenSkill {
            get {
                // Adds this field's offset to the object pointer.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialMercenaryW05DrunkenSkill));
                // Reads the stored reference.
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                Il2CppIxvatra.AddressableMaterial addressableMaterial;
                // An unset field returns null.
                if (fieldValue == System.IntPtr.Zero) {
                    addressableMaterial = null;
                } else {
                    // Wraps the pointer as AddressableMaterial, not Material, matching the field
                    // type.
                    addressableMaterial = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppIxvatra.AddressableMaterial>(fieldValue);
                }
                return addressableMaterial;
            }
            // Setting requires an AddressableMaterial and stores it through the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialMercenaryW05DrunkenSkill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for materialNormal.
        /// </summary>
        public unsafe UnityEngine.Material materialNormal {
            get {
                // Uses the materialNormal field offset, not the monsterNormal one.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialNormal));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Zero gives null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Stores through the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialNormal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for materialLit.
        /// </summary>
        public unsafe UnityEngine.Material materialLit {
            get {
                // Adds the lit field offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialLit));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Null for an empty slot.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Writes with the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero stored for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialLit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for materialLitHalf.
        /// </summary>
        public unsafe UnityEngine.Material materialLitHalf {
            get {
                // Adds the half-lit field offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialLitHalf));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Empty slot reads as null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Stores with a write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialLitHalf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only reachable through this property, because no native getter handle exists for this
        /// field.
        /// </summary>
        public unsafe UnityEngine.Material materialLitDefault {
            get {
                // Adds the lit-default field offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialLitDefault));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Zero gives null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Stores through the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialLitDefault)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like materialLitDefault, this field has no getter handle, so this property is its only
        /// accessor here.
        /// </summary>
        public unsafe UnityEngine.Material materialUntilDefault {
            get {
                // Adds this field's offset, looked up by the exact native name used in the static
                // constructor.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialUntilDefault));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Null for an empty slot.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Writes with the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero written for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialUntilDefault)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for materialDamageFont.
        /// </summary>
        public unsafe UnityEngine.Material materialDamageFont {
            get {
                // Adds the damage-font field offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialDamageFont));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Zero gives null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Stores with the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialDamageFont)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for materialWhiteOutline, separate from monsterWhiteOutline.
        /// </summary>
        public unsafe UnityEngine.Material materialWhiteOutline {
            get {
                // Adds the material white-outline offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialWhiteOutline));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Empty slot gives null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Writes through the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialWhiteOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for materialHitEffect.
        /// </summary>
        public unsafe UnityEngine.Material materialHitEffect {
            get {
                // Uses the material hit-effect offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialHitEffect));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Zero reads as null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Stores with a write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialHitEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for materialRedOutline.
        /// </summary>
        public unsafe UnityEngine.Material materialRedOutline {
            get {
                // Adds the material red-outline offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialRedOutline));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Null for an empty slot.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Writes through the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero stored for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialRedOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for materialUnlitSkill, the last field handle resolved.
        /// </summary>
        public unsafe UnityEngine.Material materialUnlitSkill {
            get {
                // Adds the unlit-skill field offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialUnlitSkill));
                System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
                UnityEngine.Material material;
                // Zero gives null.
                if (fieldValue == System.IntPtr.Zero) {
                    material = null;
                } else {
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
                }
                return material;
            }
            // Stores through the write barrier.
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MaterialManager.NativeFieldInfoPtr_materialUnlitSkill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type named &lt;&gt;c. It has one static field holding an
        /// instance of itself, a static field holding a Func from AddressableMaterial to Material,
        /// and an instance method with that same signature. All its state lives in native static
        /// fields, not in managed ones.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MaterialManager+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// Handle for the static field that holds an instance of this nested type, read and
            /// written by the __9 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// Handle for the static field that holds the Func from AddressableMaterial to
            /// Material.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__37_0;
            /// <summary>
            /// Constructor handle, used only by the parameterless constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the instance method that takes an AddressableMaterial and returns a
            /// Material.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__get_ListMaterialSkills_b__37_0_Internal_Material_AddressableMaterial_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so it depends on
            /// MaterialManager's class pointer already being stored. It then initializes the native
            /// class before looking up its members.
            /// </summary>
            static __c() {
                // Looks up the nested type by name inside the outer class; a null outer pointer
                // would leave this lookup without a parent to search.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager>.NativeClassPtr, "<>c");
                // Runs native static initialization for the nested type, so the static fields are
                // ready to read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager.__c>.NativeClassPtr);
                // The native field names contain angle brackets and must be passed exactly as
                // written.
                MaterialManager.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager.__c>.NativeClassPtr, "<>9");
                MaterialManager.__c.NativeFieldInfoPtr___9__37_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager.__c>.NativeClassPtr, "<>9__37_0");
                // Tokens resolve the constructor and the mapping method, as in the outer class.
                MaterialManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager.__c>.NativeClassPtr, 100692982);
                MaterialManager.__c.NativeMethodInfoPtr__get_ListMaterialSkills_b__37_0_Internal_Material_AddressableMaterial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager.__c>.NativeClassPtr, 100692983);
            }

            /// <summary>
            /// Allocates a native instance of the nested type, then runs its native constructor on
            /// it, in that order.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialManager.__c>.NativeClassPtr)) {
                // Receives any native constructor exception.
                System.IntPtr exception;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Calls the native constructor with no arguments.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Throws if the native constructor failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509628, XrefRangeEnd = 509632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.Material _get_ListMaterialSkills_b__37_0(Il2CppIxvatra.AddressableMaterial addressableMaterial) {
                // The converted pointer is discarded; the invoke converts this again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // Allocates one argument slot on the stack, sized for the single parameter. It is
                // valid only during this call, which is all the invoke needs.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(addressableMaterial);
                // Invokes the mapping method with the argument slot. A null addressableMaterial is
                // passed as zero.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MaterialManager.__c.NativeMethodInfoPtr__get_ListMaterialSkills_b__37_0_Internal_Material_AddressableMaterial_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A native exception is raised here, before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr resultPointer = returned;
                UnityEngine.Material material;
                // A zero result means no Material and returns null.
                if (returned == System.IntPtr.Zero) {
                    material = null;
                } else {
                    // Wraps a non-zero result as Material.
                    material = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(resultPointer);
                }
                return material;
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without allocating one.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Reads the native static field that stores an instance of this type. No instance
            /// pointer is involved, so it works without any object in hand.
            /// </summary>
            public static unsafe MaterialManager.__c __9 {
                get {
                    System.IntPtr staticValue;
                    // Copies the static field's value into a local pointer through the runtime's
                    // static-field read.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MaterialManager.__c.NativeFieldInfoPtr___9, (void*)(&staticValue));
                    System.IntPtr pointer = staticValue;
                    MaterialManager.__c instance;
                    // Returns null while the static field is still unset.
                    if (pointer == System.IntPtr.Zero) {
                        instance = null;
                    } else {
                        // Wraps the stored pointer as this nested type.
                        instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MaterialManager.__c>(pointer);
                    }
                    return instance;
                }
                // Writes the static field through the runtime's static setter, converting the
                // value with the null-tolerant conversion.
                set {
                    // Passes the converted object pointer itself as the value argument.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MaterialManager.__c.NativeFieldInfoPtr___9, (void*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the static field that stores a Func from AddressableMaterial to Material; it
            /// stays null until something assigns it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppIxvatra.AddressableMaterial, UnityEngine.Material> __9__37_0 {
                get {
                    System.IntPtr staticValue;
                    // Copies the static field into a local through the runtime's static-field
                    // read.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MaterialManager.__c.NativeFieldInfoPtr___9__37_0, (void*)(&staticValue));
                    System.IntPtr pointer = staticValue;
                    Il2CppSystem.Func<Il2CppIxvatra.AddressableMaterial, UnityEngine.Material> func;
                    // An unset field gives null, so a caller that finds null must create or obtain
                    // a Func before invoking it.
                    if (pointer == System.IntPtr.Zero) {
                        func = null;
                    } else {
                        // Wraps the stored pointer as an Il2CppSystem Func; invoking it runs the
                        // native delegate.
                        func = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppIxvatra.AddressableMaterial, UnityEngine.Material>>(pointer);
                    }
                    return func;
                }
                // Writes the Func into the static field, so later reads return the same delegate.
                set {
                    // Converts the delegate with the null-tolerant conversion and passes the
                    // pointer to the static setter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MaterialManager.__c.NativeFieldInfoPtr___9__37_0, (void*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
