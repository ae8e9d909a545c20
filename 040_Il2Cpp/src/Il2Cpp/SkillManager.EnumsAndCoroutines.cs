/*
 * Gives managed code typed access to native skill data. The three enums carry explicit or implicit
 * integer values that follow the native ones. Each nested class wraps a native object that already
 * exists and is reached through a raw pointer. Its static constructor resolves the native class,
 * field and method handles once. Its members then read and write fields at offsets the runtime
 * reports, or forward calls through il2cpp_runtime_invoke, which turns any native exception into a
 * managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SkillManager : MonoBehaviour
{
    /// <summary>
    /// Values fall into two ranges with gaps of 100, with None at -1 below both. The first runs
    /// from Bleed at 0 to Darkness at 600, and the second from Physics at 10000 to Enchant at
    /// 11000. Every value is given explicitly, so reordering or adding members leaves the existing
    /// numbers unchanged.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "Trait")]
    public enum Trait
    {
        None = -1,
        Bleed = 0,
        Flame = 100,
        Lightning = 200,
        Frost = 300,
        Poison = 400,
        Divinity = 500,
        Darkness = 600,
        Physics = 10000,
        Magic = 10100,
        Curse = 10200,
        Aim = 10300,
        Bomb = 10400,
        Spell = 10500,
        Projectile = 10600,
        Melee = 10700,
        Chain = 10800,
        Summon = 10900,
        Enchant = 11000
    }

    /// <summary>
    /// Only None has an explicit value, so the rest count up from it: Main is 0, Sub 1, Buff 2,
    /// Curse 3, Summon 4 and Enchant 5. Inserting a member in the middle would shift every later
    /// value by one.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "SkillType")]
    public enum SkillType
    {
        None = -1,
        Main,
        Sub,
        Buff,
        Curse,
        Summon,
        Enchant
    }

    /// <summary>
    /// Neither member has an explicit value, so TraitDivinity is 0 and artifact88 is 1.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "ReviveCountMode")]
    public enum ReviveCountMode
    {
        TraitDivinity,
        artifact88
    }
    
    public sealed partial class _ReloadAllAssetsHaveSkills_d__59 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These handles stay zero until the static constructor below fills them, and every
        /// property passes them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Runs before any member of this class first uses the handles. It finds the native nested
        /// type by name under SkillManager's native class and initializes that native class. Only
        /// then does it look up each field by name, because every lookup reads the class pointer
        /// stored on the first line.
        /// </summary>
        static _ReloadAllAssetsHaveSkills_d__59()
        {
            Il2CppClassPointerStore<_ReloadAllAssetsHaveSkills_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "<ReloadAllAssetsHaveSkills>d__59");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReloadAllAssetsHaveSkills_d__59>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadAllAssetsHaveSkills_d__59>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadAllAssetsHaveSkills_d__59>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadAllAssetsHaveSkills_d__59>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadAllAssetsHaveSkills_d__59>.NativeClassPtr, "<>u__1");
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists at the given pointer; nothing
        /// is allocated or initialized here.
        /// </summary>
        public _ReloadAllAssetsHaveSkills_d__59(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the int in place at the object's base address plus the field's runtime
        /// offset. For example, with base B and offset 16 it touches the four bytes at B+16. A
        /// wrapper with no native object is rejected before any memory is touched.
        /// </summary>
        public unsafe int __1__state { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._ReloadAllAssetsHaveSkills_d__59.NativeFieldInfoPtr___1__state)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._ReloadAllAssetsHaveSkills_d__59.NativeFieldInfoPtr___1__state)) = value; } }
        /// <summary>
        /// Has a getter only. It boxes the bytes at the field's address as a native
        /// AsyncUniTaskMethodBuilder and wraps the resulting object.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder { get { return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._ReloadAllAssetsHaveSkills_d__59.NativeFieldInfoPtr___t__builder)))); } }
        /// <summary>
        /// A stored zero pointer comes back as null; any other pointer is resolved through
        /// Il2CppObjectPool. The setter stores through the GC write barrier so the native collector
        /// records the new reference, and a plain pointer store would bypass that.
        /// </summary>
        public unsafe SkillManager __4__this { get { IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._ReloadAllAssetsHaveSkills_d__59.NativeFieldInfoPtr___4__this)); return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillManager>(pointer); } set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._ReloadAllAssetsHaveSkills_d__59.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Uses the same boxing pattern as the builder for the awaiter of a UniTask that yields a
        /// GameObject array. It is likewise read-only.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>.Awaiter __u__1 { get { return new Il2CppCysharp.Threading.Tasks.UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._ReloadAllAssetsHaveSkills_d__59.NativeFieldInfoPtr___u__1)))); } }
    }
    
    /// <summary>
    /// Wraps a native reference-type enumerator that holds its own time, pos, data and owning
    /// SkillManager. Unlike the value-type wrapper above, it also forwards the enumerator methods
    /// to native code.
    /// </summary>
    [ObfuscatedName("SkillManager+<Skill025Mod1>d__198")]
    public sealed class _Skill025Mod1_d__198 : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are filled by name in the static constructor and used only to
        /// compute offsets in the properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr_pos;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor and passed
        /// as the method to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose on this object with no arguments. Any exception reported
        /// through the out parameter is rethrown as a managed exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; this call only rejects a wrapper with no native object
            // before the native invoke runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SkillManager._Skill025Mod1_d__198.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether it produced another item.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215521, XrefRangeEnd = 215528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkillManager._Skill025Mod1_d__198.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns its bool boxed, so it is unboxed and dereferenced here. This
            // line only runs after the exception check, so a failed call never has its result
            // read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native getter behind the generic IEnumerator&lt;object&gt;.Current. A zero
        /// result becomes null; otherwise the object comes from the wrapper pool.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkillManager._Skill025Mod1_d__198.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var current = result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                return current;
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments and rethrows any native exception,
        /// following the same pattern as Dispose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215528, XrefRangeEnd = 215533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SkillManager._Skill025Mod1_d__198.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same shape as the generic Current above but calls the native getter behind the
        /// non-generic IEnumerator.Current, which uses its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkillManager._Skill025Mod1_d__198.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var current = result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                return current;
            }
        }

        /// <summary>
        /// The state int is read and written in place, with the same offset arithmetic as the state
        /// field of the value-type wrapper.
        /// </summary>
        public unsafe int __1__state { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr___1__state)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr___1__state)) = value; } }
        /// <summary>
        /// The reference in the current slot goes through the wrapper pool on read and through the
        /// GC write barrier on write, so the collector tracks it.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current { get { IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr___2__current)); return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer); } set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Copies four bytes as a float in each direction, with no barrier because the field holds
        /// no reference.
        /// </summary>
        public unsafe float time { get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr_time)); } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr_time)) = value; } }
        /// <summary>
        /// Copies the whole Vector2 struct, two floats, straight to and from native memory. This
        /// depends on the managed Vector2 having the same layout as the native field.
        /// </summary>
        public unsafe UnityEngine.Vector2 pos { get { return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr_pos)); } set { *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr_pos)) = value; } }
        /// <summary>
        /// This field and data below follow the reference pattern: null for a zero pointer, a
        /// pooled wrapper otherwise, and a write barrier on set.
        /// </summary>
        public unsafe SkillManager __4__this { get { IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr___4__this)); return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillManager>(pointer); } set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe SkillDataNew data { get { IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr_data)); return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillDataNew>(pointer); } set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Only wraps an existing native enumerator; building a new one would need the native
        /// constructor handle.
        /// </summary>
        public _Skill025Mod1_d__198(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Follows the same order as the value-type constructor: resolve and initialize the class,
        /// then look up the fields by name. It then also resolves six method handles by token.
        /// </summary>
        static _Skill025Mod1_d__198()
        {
            Il2CppClassPointerStore<SkillManager._Skill025Mod1_d__198>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "<Skill025Mod1>d__198");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillManager._Skill025Mod1_d__198>.NativeClassPtr);
            SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager._Skill025Mod1_d__198>.NativeClassPtr, "<>1__state");
            SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager._Skill025Mod1_d__198>.NativeClassPtr, "<>2__current");
            SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager._Skill025Mod1_d__198>.NativeClassPtr, "time");
            SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager._Skill025Mod1_d__198>.NativeClassPtr, "pos");
            SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager._Skill025Mod1_d__198>.NativeClassPtr, "<>4__this");
            SkillManager._Skill025Mod1_d__198.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManager._Skill025Mod1_d__198>.NativeClassPtr, "data");
            // Each token must name a method of this class in the loaded native assembly, because
            // every invoke above passes these handles to the native runtime unchecked.
            SkillManager._Skill025Mod1_d__198.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManager._Skill025Mod1_d__198>.NativeClassPtr, 100673493);
            SkillManager._Skill025Mod1_d__198.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManager._Skill025Mod1_d__198>.NativeClassPtr, 100673494);
            SkillManager._Skill025Mod1_d__198.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManager._Skill025Mod1_d__198>.NativeClassPtr, 100673495);
            SkillManager._Skill025Mod1_d__198.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManager._Skill025Mod1_d__198>.NativeClassPtr, 100673496);
            SkillManager._Skill025Mod1_d__198.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManager._Skill025Mod1_d__198>.NativeClassPtr, 100673497);
            SkillManager._Skill025Mod1_d__198.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManager._Skill025Mod1_d__198>.NativeClassPtr, 100673498);
        }
    }
}
