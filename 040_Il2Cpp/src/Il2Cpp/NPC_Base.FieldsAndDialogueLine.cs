/*
 * Exposes the native fields of an NPC component as ordinary managed properties, plus two nested
 * helper types that live on the same native object model. Each accessor adds the runtime-reported
 * field offset to the object's native address and reads or writes that slot directly. Object and
 * string values are written through the runtime's GC write barrier and read back as managed
 * wrappers. Bools and floats are poked in place. The nested DialogueLine and __c__DisplayClass61_0
 * types resolve their own native class, field and method handles once in static constructors, and
 * every accessor or invoke on them depends on those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp
{
    public partial class NPC_Base : MonoBehaviour
    {
        /// <summary>
        /// Reference-typed field: the getter turns the stored native pointer into a managed
        /// wrapper, and the setter stores the value's native pointer. Every other object property
        /// in this class follows the same two steps with only the field handle and wrapper type
        /// changed.
        /// </summary>
        public unsafe SpriteRenderer spriteRenderer
        {
            get
            {
                // The slot address is the object's native base plus the field's byte offset. For
                // example, an object at 0x1000 with an offset of 0x18 gives a slot at 0x1018. The
                // NotNull conversion is used on this because a zero base would make the offset
                // point into unrelated memory.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
                // Reads the raw pointer stored in the slot, which is the native address of the
                // referenced renderer or zero when the field is empty.
                IntPtr intPtr1 = *(IntPtr*)intPtr.ToPointer();
                SpriteRenderer object1;
                  // A zero slot maps to C# null so callers can test the field with a plain null
                  // check instead of receiving a wrapper around address zero.
                  if (intPtr1 == global::System.IntPtr.Zero) 
                    object1 = (SpriteRenderer) null; 
                  else 
                    object1 = Il2CppObjectPool.Get<SpriteRenderer>(intPtr1);
                SpriteRenderer spriteRenderer = object1;
                return spriteRenderer;
            }
            set
            {
                // Only the owner has to be non-null. The value goes through the plain
                // Il2CppObjectBaseToPtr, so assigning null stores a zero pointer and clears the
                // field.
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly lets the native garbage collector record the new reference. A raw write
                // could let it miss the object the field now points to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_spriteRenderer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (UnityEngine.Object) value));
            }
        }
        /// <summary>
        /// Same read/write pattern as spriteRenderer, keyed by the animator field handle.
        /// </summary>
        public unsafe Animator animator
        {
            get
        {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_animator);
                IntPtr intPtr1 = *(IntPtr*)intPtr.ToPointer();
                Animator object1;
                if (intPtr1 == global::System.IntPtr.Zero)
                    object1 = (Animator)null;
                else
                    object1 = Il2CppObjectPool.Get <Animator> (intPtr1);
                Animator animator = object1;
                return animator;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(UnityEngine.Object)value));
            }
        }
        /// <summary>
        /// Same pattern for a Transform field. A null read here means the native field holds no
        /// reference.
        /// </summary>
        public unsafe Transform chatPos
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_chatPos);
                IntPtr intPtr1 = *(IntPtr*)intPtr.ToPointer();
                Transform object1;
                if (intPtr1 == global::System.IntPtr.Zero)
                    object1 = (Transform)null;
                else
                    object1 = Il2CppObjectPool.Get<Transform>(intPtr1);
                Transform chatPos = object1;
                return chatPos;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_chatPos), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(UnityEngine.Object)value));
            }
        }
        /// <summary>
        /// Same pattern, wrapping the stored pointer as NPCNameViewer.
        /// </summary>
        public unsafe NPCNameViewer nPCNameViewer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_nPCNameViewer);
                IntPtr intPtr1 = *(IntPtr*)intPtr.ToPointer();
                NPCNameViewer object1;
                if (intPtr1 == global::System.IntPtr.Zero)
                    object1 = (NPCNameViewer)null;
                else
                    object1 = Il2CppObjectPool.Get<NPCNameViewer>(intPtr1);
                NPCNameViewer nPCNameViewer = object1;
                return nPCNameViewer;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_nPCNameViewer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(UnityEngine.Object)value));
            }
        }
        /// <summary>
        /// Same pattern for a second Transform field. It shares the wrapper type with chatPos but
        /// uses its own field handle and offset.
        /// </summary>
        public unsafe Transform flipObjects
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_flipObjects);
                IntPtr intPtr1 = *(IntPtr*)intPtr.ToPointer();
                Transform object1;
                if (intPtr1 == global::System.IntPtr.Zero)
                    object1 = (Transform)null;
                else
                    object1 = Il2CppObjectPool.Get<Transform>(intPtr1);
                Transform flipObjects = object1;
                return flipObjects;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_flipObjects), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(UnityEngine.Object)value));
            }
        }
        /// <summary>
        /// The property name matches its type name, so inside this class the bare identifier
        /// resolves to the property. The getter therefore names its local differently.
        /// </summary>
        public unsafe NPCNeedObjects NPCNeedObjects
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_NPCNeedObjects);
                IntPtr intPtr1 = *(IntPtr*)intPtr.ToPointer();
                NPCNeedObjects object1;
                if (intPtr1 == global::System.IntPtr.Zero)
                    object1 = (NPCNeedObjects)null;
                else
                    object1 = Il2CppObjectPool.Get<NPCNeedObjects>(intPtr1);
                NPCNeedObjects NpcNeedObjects = object1;
                return NpcNeedObjects;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_NPCNeedObjects), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(UnityEngine.Object)value));
            }
        }
        /// <summary>
        /// Same pattern, wrapping the stored pointer as ChatBubble_UI.
        /// </summary>
        public unsafe ChatBubble_UI _chatBubble
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr__chatBubble);
                IntPtr intPtr1 = *(IntPtr*)intPtr.ToPointer();
                ChatBubble_UI object1;
                if (intPtr1 == global::System.IntPtr.Zero)
                    object1 = (ChatBubble_UI)null;
                else
                    object1 = Il2CppObjectPool.Get<ChatBubble_UI>(intPtr1);
                ChatBubble_UI ChatBubbleUi = object1;
                return ChatBubbleUi;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr__chatBubble), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(UnityEngine.Object)value));
            }
        }
        /// <summary>
        /// Same pattern, wrapping the stored pointer as ChatBubble_Camera.
        /// </summary>
        public unsafe ChatBubble_Camera _cameraChatBubble
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr__cameraChatBubble);
                IntPtr intPtr1 = *(IntPtr*)intPtr.ToPointer();
                ChatBubble_Camera object1;
                if (intPtr1 == global::System.IntPtr.Zero)
                    object1 = (ChatBubble_Camera)null;
                else
                    object1 = Il2CppObjectPool.Get<ChatBubble_Camera>(intPtr1);
                ChatBubble_Camera cameraChatBubble = object1;
                return cameraChatBubble;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr__cameraChatBubble), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(UnityEngine.Object)value));
            }
        }
        /// <summary>
        /// Same pattern, wrapping the stored pointer as StageZone.
        /// </summary>
        public unsafe StageZone targetZone
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_targetZone);
                IntPtr intPtr1 = *(IntPtr*)intPtr.ToPointer();
                StageZone object1;
                  if (intPtr1 == global::System.IntPtr.Zero) 
                    object1 = (StageZone) null;
                  else 
                    object1 = Il2CppObjectPool.Get<StageZone>(intPtr1);
                StageZone targetZone = object1;
                return targetZone;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_targetZone), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (UnityEngine.Object) value));
            }
        }
        /// <summary>
        /// Same pattern, wrapping the stored pointer as NPCParent.
        /// </summary>
        public unsafe NPCParent npcParent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_npcParent);
                IntPtr intPtr1 = *(IntPtr*)intPtr.ToPointer();
                NPCParent object1;
                  if (intPtr1 == global::System.IntPtr.Zero) 
                    object1 = (NPCParent) null; 
                  else 
                    object1 = Il2CppObjectPool.Get<NPCParent>(intPtr1);
                NPCParent npcParent = object1;
                return npcParent;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_npcParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (UnityEngine.Object) value));
            }
        }
        /// <summary>
        /// Value-typed field: the flag occupies one byte at its offset, so no wrapper or write
        /// barrier is involved. The other bool properties below repeat this layout with their own
        /// handles.
        /// </summary>
        public unsafe bool isUsedNPC
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_isUsedNPC);
                // Any non-zero byte reads as true. A stored 0x02, for instance, still returns
                // true, not only 0x01.
                return *(byte*)intPtr.ToPointer() != (byte)0;
            }
            // Writes exactly 1 or 0, so a value set from managed code always round-trips through
            // the getter unchanged.
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_isUsedNPC)) = value ? (byte)1 : (byte)0;
            }
        }
        /// <summary>
        /// Same one-byte flag layout as isUsedNPC, at the isDoingShake offset.
        /// </summary>
        public unsafe bool isDoingShake
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_isDoingShake);
                return *(byte*)intPtr.ToPointer() != (byte)0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_isDoingShake)) = value ? (byte)1 : (byte)0;
            }
        }
        /// <summary>
        /// Same one-byte flag layout, at the skipRequested offset.
        /// </summary>
        public unsafe bool skipRequested
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_skipRequested);
                return *(byte*)intPtr.ToPointer() != (byte)0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_skipRequested)) = value ? (byte)1 : (byte)0;
            }
        }
        /// <summary>
        /// Same one-byte flag layout, at the hasEncountered offset.
        /// </summary>
        public unsafe bool hasEncountered
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_hasEncountered);
                return *(byte*)intPtr.ToPointer() != (byte)0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_hasEncountered)) = value ? (byte)1 : (byte)0;
            }
        }
        /// <summary>
        /// Same one-byte flag layout, at the skipEvvetia offset.
        /// </summary>
        public unsafe bool skipEvvetia
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_skipEvvetia);
                return *(byte*)intPtr.ToPointer() != (byte)0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.NativeFieldInfoPtr_skipEvvetia)) = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// Managed view of a nested native type that holds a text string, a UnityAction and a
        /// float. Instances only wrap native objects that already exist; the shown code never
        /// allocates one.
        /// </summary>
        public class DialogueLine : Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime field handle for Text. It is filled by the static constructor and later
            /// passed to il2cpp_field_get_offset on every Text access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Text;
            private static readonly nint NativeFieldInfoPtr_OnStart;
            private static readonly nint NativeFieldInfoPtr_WaitTime;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_Single_0;

            /// <summary>
            /// Runs before any member of DialogueLine is used, so every accessor can rely on the
            /// handles being set. The steps must stay in order because each later line reads the
            /// class pointer stored by the first.
            /// </summary>
            static DialogueLine()
            {
                // The nested class is found by name inside the outer NPC_Base class, so this line
                // depends on the outer class pointer already being stored.
                Il2CppClassPointerStore<NPC_Base.DialogueLine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Base>.NativeClassPtr, nameof(DialogueLine));
                // Initializes the native class, including its static data, before any field
                // lookups or instance access go through it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_Base.DialogueLine>.NativeClassPtr);
                // Field handles are looked up by their native names. A renamed native field would
                // leave the handle unresolved for that property.
                NPC_Base.DialogueLine.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Base.DialogueLine>.NativeClassPtr, "Text");
                NPC_Base.DialogueLine.NativeFieldInfoPtr_OnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Base.DialogueLine>.NativeClassPtr, "OnStart");
                NPC_Base.DialogueLine.NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Base.DialogueLine>.NativeClassPtr, "WaitTime");
                // The constructor is located by metadata token rather than by name.
                NPC_Base.DialogueLine.NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Base.DialogueLine>.NativeClassPtr, 100687721U);
            }

            /// <summary>
            /// Wraps an existing native DialogueLine at the given address. No native construction
            /// runs here.
            /// </summary>
            public DialogueLine(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// String field: reads convert the native string at the slot to a managed string, and
            /// writes allocate a native copy of the managed one.
            /// </summary>
            public unsafe string Text
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.DialogueLine.NativeFieldInfoPtr_Text);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
                }
                set
                {
                    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The freshly converted native string is stored through the write barrier like
                    // any other reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.DialogueLine.NativeFieldInfoPtr_Text), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Delegate-typed field. It is read and written like the object fields above, with a
            /// zero slot mapped to null.
            /// </summary>
            public unsafe UnityEngine.Events.UnityAction OnStart
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.DialogueLine.NativeFieldInfoPtr_OnStart);
                    IntPtr intPtr1 = *(IntPtr*)intPtr.ToPointer();
                    UnityEngine.Events.UnityAction object1;
                      if (intPtr1 == global::System.IntPtr.Zero) 
                        object1 = (UnityEngine.Events.UnityAction) null; 
                      else 
                        object1 = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr1);
                    UnityEngine.Events.UnityAction onStart = object1;
                    return onStart;
                }
                set
                {
                    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // The value is cast only to Il2CppObjectBase, not UnityEngine.Object, because
                    // UnityAction wraps a delegate rather than a Unity object. A null value still
                    // clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(NPC_Base.DialogueLine.NativeFieldInfoPtr_OnStart), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            /// <summary>
            /// Float stored inline in the object, read and written directly without a barrier since
            /// it holds no reference.
            /// </summary>
            public unsafe float WaitTime
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.DialogueLine.NativeFieldInfoPtr_WaitTime);
                    // The four bytes at the slot are reinterpreted as a float, so the field must
                    // stay a 32-bit float in the native layout.
                    return *(float*)intPtr.ToPointer();
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.DialogueLine.NativeFieldInfoPtr_WaitTime)) = value;
                }
            }
        }
        /// <summary>
        /// The attribute records the native type name, which contains characters that cannot appear
        /// in a C# identifier. The static constructor uses that name for its lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("NPC_Base+<>c__DisplayClass61_0")]
        public sealed class __c__DisplayClass61_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two native fields, the parameterless constructor and the
            /// bool-returning method are resolved together in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_animation;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__PlayAnimationAndWaitEnd_b__0_Internal_Boolean_0;

            /// <summary>
            /// Resolves this nested type the same way DialogueLine does. The class pointer is
            /// stored first, then the class is initialized, then fields by name and methods by
            /// token.
            /// </summary>
            static __c__DisplayClass61_0()
            {
                // Looks up the native nested type by its literal name, not by the managed class
                // name, because the two differ.
                Il2CppClassPointerStore<NPC_Base.__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Base>.NativeClassPtr, "<>c__DisplayClass61_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_Base.__c__DisplayClass61_0>.NativeClassPtr);
                NPC_Base.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Base.__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
                NPC_Base.__c__DisplayClass61_0.NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Base.__c__DisplayClass61_0>.NativeClassPtr, "animation");
                NPC_Base.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Base.__c__DisplayClass61_0>.NativeClassPtr, 100687722U);
                NPC_Base.__c__DisplayClass61_0.NativeMethodInfoPtr__PlayAnimationAndWaitEnd_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Base.__c__DisplayClass61_0>.NativeClassPtr, 100687723U);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass61_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_Base.__c__DisplayClass61_0>.NativeClassPtr))
            {
                IntPtr num;
                // Allocation happens in the chained this(...) call, so by this point the wrapper
                // already points at a blank native object. This call then runs the native
                // constructor on it with no arguments. Any native exception is returned through
                // num instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(NPC_Base.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                // Turns a non-zero exception pointer from the invoke into a managed exception, so
                // a failed native constructor surfaces here rather than leaving a half-built
                // object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420815, XrefRangeEnd = 420817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PlayAnimationAndWaitEnd_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr obj;
                // Invokes the native method on this instance with no arguments. The result comes
                // back as a pointer to a boxed value.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NPC_Base.__c__DisplayClass61_0.NativeMethodInfoPtr__PlayAnimationAndWaitEnd_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out obj);
                // Checked before unboxing so that a failed call raises its exception instead of
                // unboxing a missing result.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_object_unbox returns the address of the bool inside the boxed result, and
                // the value is read from there.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Wraps an existing native instance without running the native constructor. Use the
            /// parameterless constructor above to create a new one.
            /// </summary>
            public __c__DisplayClass61_0(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Object field holding an NPC_Base reference. It is read through the object pool and
            /// written through the write barrier, with null mapped to a zero pointer both ways.
            /// </summary>
            public unsafe NPC_Base __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr1 = *(IntPtr*)intPtr.ToPointer();
                    NPC_Base object1;
                      if (intPtr1 == global::System.IntPtr.Zero) 
                        object1 = (NPC_Base) null; 
                      else 
                        object1 = Il2CppObjectPool.Get<NPC_Base>(intPtr1);
                    NPC_Base _4This = object1;
                    return _4This;
                }
                set
                {
                    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(NPC_Base.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (UnityEngine.Object) value));
                }
            }
            /// <summary>
            /// String field holding the animation name. It uses the same native-to-managed string
            /// conversion as DialogueLine.Text.
            /// </summary>
            public unsafe string animation
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.__c__DisplayClass61_0.NativeFieldInfoPtr_animation);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
                }
                set
                {
                    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Assigning a managed string stores a newly created native copy. Later changes
                    // to the managed string variable do not affect the stored field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(NPC_Base.__c__DisplayClass61_0.NativeFieldInfoPtr_animation), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
