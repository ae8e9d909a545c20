/*
 * Gives managed code access to the native Unity component SkillBoxCard through Il2CppInterop. The
 * static constructor finds the native class once and caches handles for its eleven fields and five
 * methods, and every member afterwards works through those handles. Reference-typed properties
 * read the field slot at an offset from the object's native pointer and wrap the address through
 * Il2CppObjectPool; they write back through the GC write barrier. The int field is read and
 * written in place, and the method wrappers forward to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Keeps no field values of its own. Every property reads or writes the native object's memory,
    /// so any two wrappers of the same native object see the same values.
    /// </summary>
    public unsafe class SkillBoxCard : MonoBehaviour
    {
        /// <summary>
        /// Field handles like this one are never dereferenced directly; each property access passes
        /// them to il2cpp_field_get_offset to find where the field sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_srBackGround;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_srIcon;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_srStar;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_srGrayStarLeft;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_srGrayStarMiddle;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_srGrayStarRight;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_srRankBackground;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_normalRank0Sprite;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_normalRankBSprite;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__modes;
        
        /// <summary>
        /// Method handles are opaque MethodInfo pointers for il2cpp_runtime_invoke, filled once in
        /// the static constructor and then shared by every instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_List_1_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRankBackgroundGoldSprite_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be stored before the class is initialised,
        /// and both must come before any field or method lookup, which all take that pointer as
        /// their first argument.
        /// </summary>
        static SkillBoxCard()
        {
            // Looks the class up by assembly file, namespace and type name; the empty string is
            // the namespace argument.
            Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBoxCard");
            // Runs the native class's static initialisation so native static state is ready before
            // any wrapper member touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr);
            // Fields are resolved by their native name string, so the string must match the native
            // field exactly, whatever the C# property is called.
            NativeFieldInfoPtr_srBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, "srBackGround");
            NativeFieldInfoPtr_srIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, "srIcon");
            NativeFieldInfoPtr_srStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, "srStar");
            NativeFieldInfoPtr_srGrayStarLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, "srGrayStarLeft");
            NativeFieldInfoPtr_srGrayStarMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, "srGrayStarMiddle");
            NativeFieldInfoPtr_srGrayStarRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, "srGrayStarRight");
            NativeFieldInfoPtr_srRankBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, "srRankBackground");
            NativeFieldInfoPtr_normalRank0Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, "normalRank0Sprite");
            NativeFieldInfoPtr_normalRankBSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, "normalRankBSprite");
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, "_id");
            NativeFieldInfoPtr__modes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, "_modes");
            // Methods are resolved by metadata token rather than by name, so each number must
            // correspond to the loaded native assembly's metadata for the intended method.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, 100670943);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, 100670944);
            NativeMethodInfoPtr_Set_Public_Void_Int32_List_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, 100670945);
            NativeMethodInfoPtr_SetRankBackgroundGoldSprite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, 100670946);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr, 100670947);
        }
        
        /// <summary>
        /// These attributes carry call-count and cross-reference scan data for the interop layer;
        /// the method body does not read them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192534, XrefRangeEnd = 192535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // This first call only checks that the wrapper still points at a native object,
            // throwing before anything is invoked if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // The method takes no parameters, so the argument array is null; ex receives a native
            // exception pointer, left zero when the call completes normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // A non-zero ex becomes a managed exception here, so native failures surface at this
            // call site instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192535, XrefRangeEnd = 192537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // Same pattern as OnEnable: the wrapper only forwards the call, and all disable
            // behaviour runs natively.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192585, XrefRangeEnd = 192587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetRankBackgroundGoldSprite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // Whatever the rank background change does happens in native code; the wrapper adds no
            // argument checks or state of its own.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRankBackgroundGoldSprite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192587, XrefRangeEnd = 192595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkillBoxCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBoxCard>.NativeClassPtr))
        {
            System.IntPtr ex;
            // il2cpp_object_new only allocates; invoking the native .ctor here runs the class's
            // own field initialisation, without which the fields would keep their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor;
        /// Il2CppObjectPool.Get and the parameterless constructor both end up here.
        /// </summary>
        public SkillBoxCard(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Like every reference-typed property below, this reads and writes the native field
        /// directly, so changes made natively are visible on the next get.
        /// </summary>
        public unsafe SpriteRenderer srBackGround
        {
            get
            {
                // The offset is queried on each access and added to the object's base address,
                // giving the address of the field slot rather than its contents.
                System.IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srBackGround));
                // The slot holds a raw pointer to the referenced native object, or zero when the
                // field is unset.
                System.IntPtr intPtr = *(IntPtr*)obj;
                // Zero maps to null; any other address is handed to the pool, which returns a
                // managed wrapper for that native object.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get< SpriteRenderer>((intPtr)) : null;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field keeps the garbage collector
                // informed of the new reference, which a plain pointer store would skip; assigning
                // null writes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srBackGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write path as srBackGround, applied to the srIcon slot.
        /// </summary>
        public unsafe SpriteRenderer srIcon
        {
            get
            {
                System.IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srIcon));
                System.IntPtr intPtr = *(IntPtr*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get< SpriteRenderer>((intPtr)) : null;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern again; each SpriteRenderer property touches only its own slot, so setting
        /// one leaves the others as they are.
        /// </summary>
        public unsafe SpriteRenderer srStar
        {
            get
            {
                System.IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srStar));
                System.IntPtr intPtr = *(IntPtr*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get< SpriteRenderer>((intPtr)) : null;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srStar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The three gray-star renderers are separate fields with separate offsets; changing one
        /// does not affect the other two.
        /// </summary>
        public unsafe SpriteRenderer srGrayStarLeft
        {
            get
            {
                System.IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srGrayStarLeft));
                System.IntPtr intPtr = *(IntPtr*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get< SpriteRenderer>((intPtr)) : null;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srGrayStarLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe SpriteRenderer srGrayStarMiddle
        {
            get
            {
                System.IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srGrayStarMiddle));
                System.IntPtr intPtr = *(IntPtr*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get< SpriteRenderer>((intPtr)) : null;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srGrayStarMiddle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A null result means the native slot is empty, not that the lookup failed.
        /// </summary>
        public unsafe SpriteRenderer srGrayStarRight
        {
            get
            {
                System.IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srGrayStarRight));
                System.IntPtr intPtr = *(IntPtr*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get< SpriteRenderer>((intPtr)) : null;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srGrayStarRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The rank background renderer is only a slot here; which sprite it shows is decided
        /// natively, for instance by SetRankBackgroundGoldSprite.
        /// </summary>
        public unsafe SpriteRenderer srRankBackground
        {
            get
            {
                System.IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srRankBackground));
                System.IntPtr intPtr = *(IntPtr*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get< SpriteRenderer>((intPtr)) : null;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srRankBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a Sprite asset reference rather than a renderer component, but it is read and
        /// written through the same pointer-slot path.
        /// </summary>
        public unsafe Sprite normalRank0Sprite
        {
            get
            {
                System.IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalRank0Sprite));
                System.IntPtr intPtr = *(IntPtr*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get< Sprite>((intPtr)) : null;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalRank0Sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same as normalRank0Sprite: the getter returns null when the native field holds zero.
        /// </summary>
        public unsafe Sprite normalRankBSprite
        {
            get
            {
                System.IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalRankBSprite));
                System.IntPtr intPtr = *(IntPtr*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get< Sprite>((intPtr)) : null;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalRankBSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A value-type field stored inline in the object, so it is read straight from the computed
        /// address with no pool lookup.
        /// </summary>
        public unsafe int _id
        {
            get
            {
                System.IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
                return *(int*)obj;
            }
            // Writes the int in place; no write barrier is needed because no object reference is
            // stored.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
            }
        }
        
        /// <summary>
        /// The returned wrapper refers to the native list itself, so adding or removing entries
        /// through it changes what native code sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Boolean> _modes
        {
            get
            {
                System.IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modes));
                System.IntPtr intPtr = *(IntPtr*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get< Il2CppSystem.Collections.Generic.List<System.Boolean>>((intPtr)) : null;
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the stored list reference; the previous list's contents are
                // not copied into the new one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
