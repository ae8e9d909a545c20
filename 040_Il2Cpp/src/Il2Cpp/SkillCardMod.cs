/*
 * Wraps a native IL2CPP object of class SkillCardMod, loaded from Assembly-CSharp.dll, so managed
 * code can read its fields and call its methods. Static constructors resolve the class pointer,
 * field handles and method handles once, and every instance member then reaches native memory
 * through those handles. Fields are read and written at the native object's address plus the field
 * offset. Methods run through il2cpp_runtime_invoke, and a native exception comes back as a
 * managed one. The nested wrapper covers a native helper object that holds a list of Words and
 * exposes one parameterless method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Inherits from Card, so base-class members act on the same native pointer this wrapper holds.
    /// </summary>
    public class SkillCardMod : Card
    {
        /// <summary>
        /// The native nested type is found by the name "&lt;&gt;c__DisplayClass4_0" inside
        /// SkillCardMod's class, so the parent class pointer must be set before this type's static
        /// constructor runs.
        /// </summary>
        [ObfuscatedName("SkillCardMod+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds the wrapper to an existing native object without allocating one or running the
            /// native constructor, so field values already on that object are kept.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                var ___objectPointer = default(IntPtr);
                // The argument array is null because the native constructor takes no parameters;
                // any exception raised natively is returned through the out pointer rather than
                // thrown.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___objectPointer);
                // A non-zero pointer means native code threw, and this rethrows it as a managed
                // exception; zero returns normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___objectPointer);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252797, XrefRangeEnd = 252806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Set_b__0()
            {
                var ___objectPointer = default(IntPtr);
                // Runs the native method on this instance with no arguments, using the same
                // exception hand-off as the constructor.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__Set_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___objectPointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___objectPointer);
            }
            
            public unsafe Il2CppSystem.Collections.Generic.List<Words> word
            {
                get
                {
                    // The field's address is the object's base address plus the offset held in its
                    // field info; the NotNull conversion throws if the wrapper has no native
                    // object.
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_word);
                    // The field stores a reference, so the value read here is itself a native
                    // object pointer.
                    nint objectPointer2 = *(nint *) objectPointer;
                    Il2CppSystem.Collections.Generic.List<Words> result;
                    // A zero pointer is native null and maps to managed null, so callers get no
                    // wrapper around an empty reference.
                    if (objectPointer2 == 0)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Words>>(objectPointer2);
                    return result;
                }
                
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector learns about
                    // the new reference; a plain memory write would bypass that.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_word), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The field handle is resolved by name in the static constructor; its offset is looked
            /// up again on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_word;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__Set_b__0_Internal_Void_0;
            
            /// <summary>
            /// The class pointer must be stored before class_init and the lookups below, since each
            /// of them reads it.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod.__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod>.NativeClassPtr, "<>c__DisplayClass4_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod.__c__DisplayClass4_0>.NativeClassPtr);
                SkillCardMod.__c__DisplayClass4_0.NativeFieldInfoPtr_word = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod.__c__DisplayClass4_0>.NativeClassPtr, "word");
                // Both methods are found by metadata token rather than by name.
                SkillCardMod.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod.__c__DisplayClass4_0>.NativeClassPtr, 100675315);
                SkillCardMod.__c__DisplayClass4_0.NativeMethodInfoPtr__Set_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod.__c__DisplayClass4_0>.NativeClassPtr, 100675316);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252913, XrefRangeEnd = 252917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillCardMod() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillCardMod>.NativeClassPtr))
        {
            var ___objectPointer = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SkillCardMod.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___objectPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___objectPointer);
        }
        
        /// <summary>
        /// Used when native code already owns the object, for example when the pool wraps a
        /// pointer.
        /// </summary>
        public SkillCardMod(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes a reference field with the same offset, null and write-barrier rules as
        /// the nested type's word list.
        /// </summary>
        public unsafe SkillModCardSpawn granpa
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillCardMod.NativeFieldInfoPtr_granpa);
                nint objectPointer2 = *(nint *) objectPointer;
                SkillModCardSpawn result;
                if (objectPointer2 == 0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<SkillModCardSpawn>(objectPointer2);
                return result;
            }
            
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillCardMod.NativeFieldInfoPtr_granpa), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A static field has no instance, so the value is copied into a local through
        /// il2cpp_field_static_get_value instead of being read at an address on this object.
        /// </summary>
        public static unsafe Il2CppStructArray<Color> imgColors
        {
            get
            {
                var ___value = default(nint);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SkillCardMod.NativeFieldInfoPtr_imgColors, (void*) &___value);
                nint objectPointer = ___value;
                Il2CppStructArray<Color> result;
                // As with instance fields, a zero pointer becomes null rather than an empty array
                // wrapper.
                if (objectPointer == 0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Color>>(objectPointer);
                return result;
            }
            
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SkillCardMod.NativeFieldInfoPtr_imgColors, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Color is a value type stored inline, so get copies its bytes straight from the field
        /// address. No pool lookup or null check is needed, and set writes in place without a write
        /// barrier.
        /// </summary>
        public unsafe Color _color
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillCardMod.NativeFieldInfoPtr__color);
                return *(Color *) objectPointer;
            }
            
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillCardMod.NativeFieldInfoPtr__color);
                *(Color *) objectPointer = value;
            }
        }

        /// <summary>
        /// Resolved once by name; each access still asks for the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_granpa;
        
        private static readonly nint NativeFieldInfoPtr_imgColors;
        
        private static readonly nint NativeFieldInfoPtr__color;
        
        /// <summary>
        /// Method handles are resolved once by token and reused on every invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_SkillModCardSpawn_CardInfo_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_Click_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member above touches a handle, so every handle is resolved before its
        /// first use.
        /// </summary>
        static SkillCardMod()
        {
            // The class is looked up in Assembly-CSharp.dll with an empty namespace, and the
            // pointer is stored for all generic lookups keyed on SkillCardMod.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillCardMod");
            // Runs the native class's static initialization before any field or method handle is
            // resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod>.NativeClassPtr);
            SkillCardMod.NativeFieldInfoPtr_granpa = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod>.NativeClassPtr, "granpa");
            SkillCardMod.NativeFieldInfoPtr_imgColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod>.NativeClassPtr, "imgColors");
            SkillCardMod.NativeFieldInfoPtr__color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod>.NativeClassPtr, "_color");
            SkillCardMod.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod>.NativeClassPtr, 100675310);
            SkillCardMod.NativeMethodInfoPtr_Set_Public_Void_SkillModCardSpawn_CardInfo_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod>.NativeClassPtr, 100675311);
            SkillCardMod.NativeMethodInfoPtr_Click_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod>.NativeClassPtr, 100675312);
            SkillCardMod.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCardMod>.NativeClassPtr, 100675313);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252806, XrefRangeEnd = 252807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            var ___objectPointer = default(IntPtr);
            // Calls the native Awake directly on this object with no arguments; calling it here
            // does not depend on any engine lifecycle.
            IL2CPP.il2cpp_runtime_invoke(SkillCardMod.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___objectPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___objectPointer);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252885, XrefRangeEnd = 252913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Click()
        {
            var ___objectPointer = default(IntPtr);
            // Invokes the native Click with no arguments; a native failure is rethrown on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(SkillCardMod.NativeMethodInfoPtr_Click_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___objectPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___objectPointer);
        }
    }
}
