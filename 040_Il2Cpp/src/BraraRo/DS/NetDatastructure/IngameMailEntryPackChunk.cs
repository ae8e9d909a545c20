/*
 * Exposes a native object through managed wrappers whose members forward to the native runtime.
 * The object holds two references of type IngameMailEntryPack and a boolean query. It also has
 * three methods that take a string and return another instance of this type. The static
 * constructor resolves the class, both backing fields and every method handle by token. All
 * instance members depend on those handles. Property accessors call the native getter or setter
 * through il2cpp_runtime_invoke. The underscore-named properties instead read and write the
 * backing field memory directly, which skips any logic in the native accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.DS.NetDatastructure
{
    /// <summary>
    /// Instances are only valid while the native object they point to exists; the pointer
    /// constructor adopts one, the parameterless constructor creates one.
    /// </summary>
    public class IngameMailEntryPackChunk : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved by field name in the static constructor and used only for the raw field
        /// accessors to compute the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Maintenance_k__BackingField;
        
        /// <summary>
        /// Goes through the native accessor methods rather than the raw field, so any logic in
        /// those accessors runs on both get and set.
        /// </summary>
        public unsafe global::BraraRo.DS.NetDatastructure.IngameMailEntryPack Maintenance
        {
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr5;
                // The getter takes no arguments, so a null argument array is passed to the invoke
                // call.
                IntPtr* intPtr4 = (IntPtr*) null;
                // il2cpp_runtime_invoke reports a native exception through the out pointer instead
                // of throwing. That pointer must be checked on the next line before the result is
                // trusted.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Maintenance_Public_get_IngameMailEntryPack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr4, out ptr5);
                // Converts a non-zero native exception pointer into a managed exception, so a
                // failing native getter surfaces here rather than as a bad return value.
                Il2CppException.RaiseExceptionIfNecessary(ptr5);
                // A zero result maps to null. Any other pointer is turned into a managed wrapper
                // through the object pool, so repeated reads of the same native object can yield
                // the same wrapper.
                return num == IntPtr.Zero ? (global::BraraRo.DS.NetDatastructure.IngameMailEntryPack) null : Il2CppObjectPool.Get<global::BraraRo.DS.NetDatastructure.IngameMailEntryPack>(num);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr5;
                // One stack slot holds the single argument; its address is what the invoke call
                // receives as the argument array. It is valid only until this accessor returns.
                IntPtr* intPtr4 = stackalloc IntPtr[1];
                *(IntPtr*) intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return value of a void setter carries no data; only the exception pointer is
                // checked.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Maintenance_Protected_set_Void_IngameMailEntryPack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr4, out ptr5);
                Il2CppException.RaiseExceptionIfNecessary(ptr5);
            }
        }
        
        /// <summary>
        /// Resolved from the "&lt;Private&gt;k__BackingField" name and used only by the raw
        /// _Private_k__BackingField accessor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Private_k__BackingField;
        
        /// <summary>
        /// Same invoke pattern as Maintenance, but with a separate pair of native method handles
        /// resolved from their own tokens.
        /// </summary>
        public unsafe global::BraraRo.DS.NetDatastructure.IngameMailEntryPack Private
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr5;
                IntPtr* intPtr4 = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Private_Public_get_IngameMailEntryPack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr4, out ptr5);
                Il2CppException.RaiseExceptionIfNecessary(ptr5);
                return num == IntPtr.Zero ? (global::BraraRo.DS.NetDatastructure.IngameMailEntryPack) null : Il2CppObjectPool.Get<global::BraraRo.DS.NetDatastructure.IngameMailEntryPack>(num);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr5;
                IntPtr* intPtr4 = stackalloc IntPtr[1];
                *(IntPtr*) intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Private_Protected_set_Void_IngameMailEntryPack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr4, out ptr5);
                Il2CppException.RaiseExceptionIfNecessary(ptr5);
            }
        }
        
        /// <summary>
        /// Read-only; no setter handle is resolved for this property.
        /// </summary>
        public unsafe bool IsEmpty
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922305, XrefRangeEnd = 922306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr5;
                IntPtr* intPtr4 = (IntPtr*) null;
                // For a boolean result, il2cpp_runtime_invoke returns a boxed object rather than
                // the value itself.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr4, out ptr5);
                Il2CppException.RaiseExceptionIfNecessary(ptr5);
                // Unboxing yields a pointer to the value inside the boxed object, which is then
                // read as a bool.
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        /// <summary>
        /// Passes one string argument and returns whatever chunk the native method produces, which
        /// may be this instance, another one, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922306, XrefRangeEnd = 922309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk FromMaintenance(System.String from)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr5;
            IntPtr* intPtr4 = stackalloc IntPtr[1];
            *(IntPtr*) intPtr4 = IL2CPP.ManagedStringToIl2Cpp(from);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromMaintenance_Public_IngameMailEntryPackChunk_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr4, out ptr5);
            Il2CppException.RaiseExceptionIfNecessary(ptr5);
            // A zero return maps to null; otherwise the pooled wrapper for the returned native
            // chunk is returned.
            return num == IntPtr.Zero ? (global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk) null : Il2CppObjectPool.Get<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>(num);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_FromMaintenance_Public_IngameMailEntryPackChunk_String_0;
        
        /// <summary>
        /// Identical marshalling to FromMaintenance; only the native method handle differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922309, XrefRangeEnd = 922312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk FromPrivate(System.String from)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr5;
            IntPtr* intPtr4 = stackalloc IntPtr[1];
            *(IntPtr*) intPtr4 = IL2CPP.ManagedStringToIl2Cpp(from);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromPrivate_Public_IngameMailEntryPackChunk_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr4, out ptr5);
            Il2CppException.RaiseExceptionIfNecessary(ptr5);
            return num == IntPtr.Zero ? (global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk) null : Il2CppObjectPool.Get<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>(num);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_FromPrivate_Public_IngameMailEntryPackChunk_String_0;
        
        /// <summary>
        /// Same string-in, chunk-out pattern as the two methods above, bound to its own native
        /// method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 922320, RefRangeEnd = 922321, XrefRangeStart = 922312, XrefRangeEnd = 922320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk Import(System.String from)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr5;
            IntPtr* intPtr4 = stackalloc IntPtr[1];
            *(IntPtr*) intPtr4 = IL2CPP.ManagedStringToIl2Cpp(from);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_IngameMailEntryPackChunk_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr4, out ptr5);
            Il2CppException.RaiseExceptionIfNecessary(ptr5);
            return num == IntPtr.Zero ? (global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk) null : Il2CppObjectPool.Get<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>(num);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Import_Public_IngameMailEntryPackChunk_String_0;
        
        /// <summary>
        /// The chained constructor allocates the native object first, so this wrapper already holds
        /// a pointer when the native constructor is invoked below. The allocation alone does not
        /// run the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 922331, RefRangeEnd = 922332, XrefRangeStart = 922321, XrefRangeEnd = 922331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IngameMailEntryPackChunk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>.NativeClassPtr))
        {
            IntPtr ptr5;
            IntPtr* intPtr4 = (IntPtr*) null;
            // Runs the native parameterless constructor on the freshly allocated object. An
            // exception raised there is rethrown on the next line.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr4, out ptr5);
            Il2CppException.RaiseExceptionIfNecessary(ptr5);
        }
        
        /// <summary>
        /// Touches the backing field memory directly, so neither the native getter nor the native
        /// setter runs.
        /// </summary>
        public unsafe global::BraraRo.DS.NetDatastructure.IngameMailEntryPack _Maintenance_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset
                // taken from the field handle resolved in the static constructor.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Maintenance_k__BackingField);
                // Reads the stored reference itself; a zero value means the field holds no object.
                IntPtr num2 = *(IntPtr*) num;
                return num2 == IntPtr.Zero ? (global::BraraRo.DS.NetDatastructure.IngameMailEntryPack) null : Il2CppObjectPool.Get<global::BraraRo.DS.NetDatastructure.IngameMailEntryPack>(num2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through the GC write barrier so the collector sees the
                // new reference. A null value becomes a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Maintenance_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct memory accessor for the second backing field, with the same offset arithmetic and
        /// barrier write as _Maintenance_k__BackingField.
        /// </summary>
        public unsafe global::BraraRo.DS.NetDatastructure.IngameMailEntryPack _Private_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Private_k__BackingField);
                IntPtr num2 = *(IntPtr*) num;
                return num2 == IntPtr.Zero ? (global::BraraRo.DS.NetDatastructure.IngameMailEntryPack) null : Il2CppObjectPool.Get<global::BraraRo.DS.NetDatastructure.IngameMailEntryPack>(num2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Private_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// These method handles are filled in once by the static constructor. Every wrapper member
        /// that forwards to native code reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Maintenance_Public_get_IngameMailEntryPack_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Maintenance_Protected_set_Void_IngameMailEntryPack_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Private_Public_get_IngameMailEntryPack_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Private_Protected_set_Void_IngameMailEntryPack_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before first use. The order matters: the class pointer must be resolved and
        /// the class initialised before any field or method lookup that takes the class pointer.
        /// </summary>
        static IngameMailEntryPackChunk()
        {
            // Looks the native class up by assembly, namespace and type name and registers it in
            // the shared class pointer store. The constructor allocation and the lookups below
            // read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "IngameMailEntryPackChunk");
            // Runs the native class's static initialisation before any of its members are called
            // through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>.NativeClassPtr);
            // Fields are found by their compiler-generated backing field names. A name mismatch
            // would leave the raw field accessors without a valid offset.
            IngameMailEntryPackChunk.NativeFieldInfoPtr__Maintenance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>.NativeClassPtr, "<Maintenance>k__BackingField");
            IngameMailEntryPackChunk.NativeFieldInfoPtr__Private_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>.NativeClassPtr, "<Private>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each token must match
            // the native method whose signature its field name describes.
            IngameMailEntryPackChunk.NativeMethodInfoPtr_get_Maintenance_Public_get_IngameMailEntryPack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>.NativeClassPtr, 100723514);
            IngameMailEntryPackChunk.NativeMethodInfoPtr_set_Maintenance_Protected_set_Void_IngameMailEntryPack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>.NativeClassPtr, 100723515);
            IngameMailEntryPackChunk.NativeMethodInfoPtr_get_Private_Public_get_IngameMailEntryPack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>.NativeClassPtr, 100723516);
            IngameMailEntryPackChunk.NativeMethodInfoPtr_set_Private_Protected_set_Void_IngameMailEntryPack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>.NativeClassPtr, 100723517);
            IngameMailEntryPackChunk.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>.NativeClassPtr, 100723518);
            IngameMailEntryPackChunk.NativeMethodInfoPtr_FromMaintenance_Public_IngameMailEntryPackChunk_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>.NativeClassPtr, 100723519);
            IngameMailEntryPackChunk.NativeMethodInfoPtr_FromPrivate_Public_IngameMailEntryPackChunk_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>.NativeClassPtr, 100723520);
            IngameMailEntryPackChunk.NativeMethodInfoPtr_Import_Public_IngameMailEntryPackChunk_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>.NativeClassPtr, 100723521);
            // Resolves the native parameterless constructor that the managed parameterless
            // constructor invokes after allocation.
            IngameMailEntryPackChunk.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.IngameMailEntryPackChunk>.NativeClassPtr, 100723522);
        }
        
        /// <summary>
        /// Adopts an existing native object without calling its constructor. The pool uses it to
        /// wrap pointers returned from native calls.
        /// </summary>
        public IngameMailEntryPackChunk(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
