/*
 * Exposes a native SkillModCardSpawn object, and its nested CardDelete enumerator, to managed code
 * through the Il2Cpp runtime. The static constructors run first: they find the native class,
 * initialize it, and cache one handle per native field and method. Field properties turn a field
 * handle into a byte offset from the object's native address and read or write memory there.
 * Method wrappers pass a method handle, the object pointer and any arguments to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. No field data is kept
 * on the managed side, so two wrappers over the same pointer see the same values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Console = System.Console;
using Il2CppCollections = Il2CppSystem.Collections;
using BraraRo;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for a native object whose class derives from Popup; an instance is only a
    /// pointer, and every property or method reaches into native memory or native code through it.
    /// </summary>
    public class SkillModCardSpawn : Popup
    {
        /// <summary>
        /// Read-only view of a native getter; there is no setter because the native side exposes
        /// only get_CanReceiveCardInput.
        /// </summary>
        public bool CanReceiveCardInput
        {
            // These attributes record scan data about the native method and its callers; they are
            // metadata only and do not change what the getter does at run time.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DC00,
                XrefRangeEnd = 0x3DC01, MetadataInitTokenRva = 0x0,
                MetadataInitFlagRva = 0x0
            )]
            get { unsafe { var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanReceiveCardInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*)(IL2CPP.il2cpp_object_unbox(ret)); } }
        }

        /// <summary>
        /// Unlike the other wrappers, this one resolves the method through the object's virtual
        /// table before invoking it, so an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DC01, XrefRangeEnd = 0x3DC03,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void ClosePopup()
        {
            // il2cpp_object_get_virtual_method maps the base ClosePopup handle to the
            // implementation for this object's actual native class; invoking the base handle
            // directly would skip any override. A native exception comes back in exc and is
            // rethrown before the method returns.
            unsafe { var ret = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        }

        /// <summary>
        /// Field handles below are set once in the static constructor and never change; every
        /// accessor passes its handle to il2cpp_field_get_offset to find where the field sits
        /// inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_spawnPoints;

        private static readonly nint NativeFieldInfoPtr_card;

        private static readonly nint NativeFieldInfoPtr_btnBack;

        private static readonly nint NativeFieldInfoPtr_btnGet;

        private static readonly nint NativeFieldInfoPtr_inputHelper;

        /// <summary>
        /// Handle for the native list of SkillCardMod entries, read and written through the cards
        /// property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cards;

        private static readonly nint NativeFieldInfoPtr_skillIndex;

        private static readonly nint NativeFieldInfoPtr_selectID;

        private static readonly nint NativeFieldInfoPtr_selectIndex;

        /// <summary>
        /// Handle for a one-byte bool field; the once property reads and writes it without a write
        /// barrier because it holds no reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_once;

        /// <summary>
        /// Method handles below identify native methods by metadata token; each wrapper hands its
        /// handle to il2cpp_runtime_invoke, so a zero handle here would break only the wrapper that
        /// uses it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CanReceiveCardInput_Public_get_Boolean_0;

        /// <summary>
        /// Used by ClosePopup as the key for the virtual-table lookup, not as the method that
        /// finally runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnInputNumberSelect_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnInputNavigate_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AddCardPool_Public_Void_SkillCardMod_0;

        private static readonly nint NativeMethodInfoPtr_DestroyCards_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetSkillModAnimation_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_TryAutoSelectSingleMod_Private_Void_0;

        /// <summary>
        /// Handle for the native CardDelete method, which takes a float and returns an enumerator;
        /// that enumerator's native type is wrapped by _CardDelete_d__26 below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CardDelete_Private_IEnumerator_Single_0;

        private static readonly nint NativeMethodInfoPtr_CardSpawnStart_Public_Void_CardInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type. The order matters: the class pointer must
        /// be stored and the class initialized before any field or method lookup, because every
        /// lookup takes that class pointer as input.
        /// </summary>
        static SkillModCardSpawn()
        {
            // Looks up the native class by assembly file, an empty namespace and the class name;
            // all later lookups in this constructor depend on the pointer stored here.
            Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillModCardSpawn");
            // Runs the native class's static initializer so native static state is ready before
            // any instance method is called through these wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly for its accessor to work.
            NativeFieldInfoPtr_spawnPoints =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, "spawnPoints");
            NativeFieldInfoPtr_card =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, "card");
            NativeFieldInfoPtr_btnBack =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, "btnBack");
            NativeFieldInfoPtr_btnGet =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, "btnGet");
            NativeFieldInfoPtr_inputHelper =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, "inputHelper");
            NativeFieldInfoPtr_cards =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, "cards");
            NativeFieldInfoPtr_skillIndex =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, "skillIndex");
            NativeFieldInfoPtr_selectID =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, "selectID");
            NativeFieldInfoPtr_selectIndex =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, "selectIndex");
            NativeFieldInfoPtr_once =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, "once");
            // Methods are found by token rather than by name, which tells apart overloads that
            // share a name; each token is used exactly as given.
            NativeMethodInfoPtr_get_CanReceiveCardInput_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002EF5);
            NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002EF6);
            NativeMethodInfoPtr_Close_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002EF7);
            NativeMethodInfoPtr_Awake_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002EF8);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002EF9);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002EFA);
            NativeMethodInfoPtr_Update_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002EFB);
            NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002EFC);
            NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002EFD);
            NativeMethodInfoPtr_OnInputNumberSelect_Private_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002EFE);
            NativeMethodInfoPtr_OnInputNavigate_Private_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002EFF);
            NativeMethodInfoPtr_AddCardPool_Public_Void_SkillCardMod_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002F00);
            NativeMethodInfoPtr_DestroyCards_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002F01);
            NativeMethodInfoPtr_GetSkillModAnimation_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002F02);
            NativeMethodInfoPtr_TryAutoSelectSingleMod_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002F03);
            NativeMethodInfoPtr_CardDelete_Private_IEnumerator_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002F04);
            NativeMethodInfoPtr_CardSpawnStart_Public_Void_CardInfo_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002F05);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002F06);
            NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, 0x6002F07);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing
        /// anything; this is the path Il2CppObjectPool uses when it returns a wrapper for a raw
        /// pointer.
        /// </summary>
        public SkillModCardSpawn(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-array field; the getter returns null when the native slot is zero, otherwise a
        /// pooled managed wrapper for the array.
        /// </summary>
        public Il2CppReferenceArray<GameObject> spawnPoints
        {
            get
            {
                unsafe
                {
                    // The field address is the object's base address plus the field's offset; for
                    // example, an object at 0x1000 with a field offset of 0x18 gives a slot at
                    // 0x1018. Il2CppObjectBaseToPtrNotNull throws if this wrapper no longer points
                    // at an object, so no address is computed from zero.
                    nint fieldPtrValue =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints));
                    // The slot holds a pointer to the native array, not the array itself, so it is
                    // read as one pointer-sized value.
                    nint objectPtr = *(IntPtr*)fieldPtrValue;
                    // A zero pointer means the native field is null; any other value goes through
                    // Il2CppObjectPool, which hands back a wrapper of the requested type for that
                    // pointer.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(objectPtr);
                }
            }
            // Stores a new array reference in the native field.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // The store goes through the garbage collector's write barrier, so the
                    // collector learns about the new reference it must keep alive; a plain memory
                    // write could leave it unaware. A null value is passed as a zero pointer,
                    // which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Single SkillCardMod reference field, read and written with the same offset, pool and
        /// write-barrier pattern as spawnPoints.
        /// </summary>
        public SkillCardMod card
        {
            get
            {
                unsafe
                {
                    nint fieldPtrValue =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
                    nint objectPtr = *(IntPtr*)fieldPtrValue;
                    // A null native field gives a null managed result rather than a wrapper around
                    // zero.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<SkillCardMod>(objectPtr);
                }
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// CustomButton reference field; callers get null when the native field is empty.
        /// </summary>
        public CustomButton btnBack
        {
            get
            {
                unsafe
                {
                    nint fieldPtrValue =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack));
                    nint objectPtr = *(IntPtr*)fieldPtrValue;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
                }
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Second CustomButton reference field, stored at its own offset and handled independently
        /// of btnBack.
        /// </summary>
        public CustomButton btnGet
        {
            get
            {
                unsafe
                {
                    nint fieldPtrValue =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGet));
                    nint objectPtr = *(IntPtr*)fieldPtrValue;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
                }
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // The write barrier is needed here as for every reference field; without it
                    // the collector might not keep the assigned button alive.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGet)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reference to a UISelectInputHelper object, read through the object pool and written
        /// through the write barrier.
        /// </summary>
        public UISelectInputHelper inputHelper
        {
            get
            {
                unsafe
                {
                    nint fieldPtrValue =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHelper));
                    nint objectPtr = *(IntPtr*)fieldPtrValue;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<UISelectInputHelper>(objectPtr);
                }
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHelper)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native generic list of SkillCardMod; the returned wrapper shares the native list, so
        /// adding or removing through it changes the field's contents.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SkillCardMod> cards
        {
            get
            {
                unsafe
                {
                    nint fieldPtrValue =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards));
                    nint objectPtr = *(IntPtr*)fieldPtrValue;
                    // The pool is asked for the list wrapper type; null is returned when the
                    // native field holds no list.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillCardMod>>(objectPtr);
                }
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Assigning replaces the list reference itself, while changing items through
                    // the getter's result leaves the reference in place.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Plain 32-bit integer field; read and write use the raw value at the field's offset, with
        /// no pooling and no null case.
        /// </summary>
        public int skillIndex
        {
            get
            {
                unsafe
                {
                    nint fieldPtrValue =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIndex));
                    // The four bytes at the field address are read as an int; no range check is
                    // applied, so any value the native side stored comes back unchanged.
                    return *(int*)fieldPtrValue;
                }
            }
            set
            {
                // Value fields hold no reference for the collector to track, so a direct memory
                // write is enough and no write barrier is used.
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIndex)) = value;
                }
            }
        }

        /// <summary>
        /// Another integer field, read and written directly at its own offset in the same way as
        /// skillIndex.
        /// </summary>
        public int selectID
        {
            get
            {
                unsafe
                {
                    nint fieldPtrValue =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectID));
                    return *(int*)fieldPtrValue;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectID)) = value;
                }
            }
        }

        /// <summary>
        /// Integer field read and written in place; a value set here is visible at once to the
        /// native methods of this object.
        /// </summary>
        public int selectIndex
        {
            get
            {
                unsafe
                {
                    nint fieldPtrValue =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectIndex));
                    return *(int*)fieldPtrValue;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectIndex)) = value;
                }
            }
        }

        /// <summary>
        /// Boolean field read and written as one byte at its offset.
        /// </summary>
        public bool once
        {
            get
            {
                unsafe
                {
                    nint fieldPtrValue =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once));
                    // The byte is read as a C# bool; any nonzero byte the native side stored is
                    // treated as true.
                    return *(bool*)fieldPtrValue;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once)) = value;
                }
            }
        }

        /// <summary>
        /// Calls the native Close method directly on its exact handle, without the virtual lookup
        /// that ClosePopup performs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 0x3DC05, RefRangeEnd = 0x3DC06, XrefRangeStart = 0x3DC03, XrefRangeEnd = 0x3DC05,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Close()
        {
            // The return value of a void native method carries nothing, so ret is ignored.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native method threw, exc is nonzero and a managed exception is raised here;
            // otherwise control simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Awake body at the moment it is called, in addition to any other caller
        /// of the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DC06, XrefRangeEnd = 0x3DC15,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Awake()
        {
            // No arguments are needed, so null is passed as the argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnEnable body immediately through a direct invoke of its handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DC15, XrefRangeEnd = 0x3DC28,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnEnable()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnDisable body immediately; native exceptions surface as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DC28, XrefRangeEnd = 0x3DC3D,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnDisable()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs one call of the native Update body; each call through this wrapper is a separate
        /// native invocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DC3D, XrefRangeEnd = 0x3DC43,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Update()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native SubscribeInputHelper method on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DC43, XrefRangeEnd = 0x3DC54,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void SubscribeInputHelper()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native UnsubscribeInputHelper method on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DC54, XrefRangeEnd = 0x3DC65,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void UnsubscribeInputHelper()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one SkillCardMod to the native AddCardPool method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DC93, XrefRangeEnd = 0x3DC99,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void AddCardPool(SkillCardMod mod)
        {
            // The argument array holds one pointer-sized slot on the stack, enough for the single
            // reference argument. Il2CppObjectBaseToPtr gives zero for a null mod, so null reaches
            // the native method as a null reference instead of failing here.
            void* args = stackalloc void*[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(mod);
            // The argument array is passed as void**, the form il2cpp_runtime_invoke expects for a
            // list of argument pointers.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCardPool_Public_Void_SkillCardMod_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native DestroyCards method with no arguments.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 0x3DCA9, RefRangeEnd = 0x3DCAD, XrefRangeStart = 0x3DC99, XrefRangeEnd = 0x3DCA9,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void DestroyCards()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCards_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native GetSkillModAnimation method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DCAD, XrefRangeEnd = 0x3DCD2,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void GetSkillModAnimation()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillModAnimation_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native TryAutoSelectSingleMod method with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 0x3DCE1, RefRangeEnd = 0x3DCE3, XrefRangeStart = 0x3DCD2, XrefRangeEnd = 0x3DCE1,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void TryAutoSelectSingleMod()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAutoSelectSingleMod_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor, in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DCF3, XrefRangeEnd = 0x3DCFB,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe SkillModCardSpawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillModCardSpawn>
            .NativeClassPtr))
        {
            // il2cpp_object_new only allocates memory; this call runs the native .ctor on the new
            // object so its fields reach their initial values.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method with this exact name on this object, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DCFB, XrefRangeEnd = 0x3DCFD,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void _Awake_b__14_0()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Managed wrapper for the enumerator object that the native CardDelete method returns; the
        /// attribute ties it to the native nested type named in its argument. MoveNext advances it
        /// and the Current properties give the value it has just produced.
        /// </summary>
        [ObfuscatedName("SkillModCardSpawn+<CardDelete>d__26")]
        public sealed class _CardDelete_d__26 : Object
        {
            /// <summary>
            /// Handle for the enumerator's integer state field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the field that holds the value most recently produced by the enumerator.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the float field named time, the same type as CardDelete's float
            /// parameter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_time;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once before first use; it reads the outer class pointer, so that pointer must
            /// already be set for the nested lookup to succeed.
            /// </summary>
            static _CardDelete_d__26()
            {
                // The nested type is found by name inside the outer native class, not by assembly
                // and namespace as the outer class is.
                Il2CppClassPointerStore<_CardDelete_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<SkillModCardSpawn>.NativeClassPtr, "<CardDelete>d__26");
                // Initializes the nested class before its fields and methods are looked up, the
                // same order the outer static constructor follows.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CardDelete_d__26>.NativeClassPtr);
                NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CardDelete_d__26>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CardDelete_d__26>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_time =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CardDelete_d__26>.NativeClassPtr, "time");
                // Handle for the native constructor that takes an int; no managed wrapper in this
                // class calls it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__26>.NativeClassPtr,
                        0x6002F08);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__26>.NativeClassPtr,
                        0x6002F09);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__26>.NativeClassPtr,
                        0x6002F0A);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__26>.NativeClassPtr,
                        0x6002F0B);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__26>.NativeClassPtr,
                        0x6002F0C);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CardDelete_d__26>.NativeClassPtr,
                        0x6002F0D);
            }

            /// <summary>
            /// Invokes the native Dispose implementation of the enumerator.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 0x1584, RefRangeEnd = 0x7E85, XrefRangeStart = 0x1584,
                XrefRangeEnd = 0x7E85, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step and reports whether it produced another
            /// value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DBF5, XrefRangeEnd = 0x3DBFB,
                MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe bool MoveNext()
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool result comes back as a boxed object, so it is unboxed and read as a bool;
                // a native exception has already been raised above before this read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Value produced by the last MoveNext, read through the native generic
            /// IEnumerator&lt;object&gt;.Current getter; null when nothing is current.
            /// </summary>
            public Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 0x91AB, RefRangeEnd = 0x91BA, XrefRangeStart = 0x91AB,
                    XrefRangeEnd = 0x91BA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    unsafe
                    {
                        var
                            ret = IL2CPP.il2cpp_runtime_invoke(
                                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero return means the native Current is null; any other pointer is
                        // wrapped through the object pool as a plain Il2Cpp object.
                        return ret == 0 ? null : Il2CppObjectPool.Get<Object>(ret);
                    }
                }
            }

            /// <summary>
            /// Invokes the native non-generic IEnumerator.Reset implementation; any exception it
            /// throws reaches the caller as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3DBFB, XrefRangeEnd = 0x3DC00,
                MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same current value read through the separate native non-generic IEnumerator.Current
            /// getter, which has its own method handle.
            /// </summary>
            public Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 0x91AB, RefRangeEnd = 0x91BA, XrefRangeStart = 0x91AB,
                    XrefRangeEnd = 0x91BA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    unsafe
                    {
                        var
                            ret = IL2CPP.il2cpp_runtime_invoke(
                                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == 0 ? null : Il2CppObjectPool.Get<Object>(ret);
                    }
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator at the given address without constructing a new
            /// one.
            /// </summary>
            public _CardDelete_d__26(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw integer state field of the enumerator, read and written directly with no write
            /// barrier.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        nint fieldPtrValue =
                            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        // The field is read in place on every access, so it reflects each MoveNext
                        // call made natively or through this wrapper.
                        return *(int*)fieldPtrValue;
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }
            }

            /// <summary>
            /// Object reference field behind the Current getters, read through the pool and written
            /// through the write barrier.
            /// </summary>
            public Object __2__current
            {
                get
                {
                    unsafe
                    {
                        nint fieldPtrValue =
                            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        nint objectPtr = *(IntPtr*)fieldPtrValue;
                        return objectPtr == 0 ? null : Il2CppObjectPool.Get<Object>(objectPtr);
                    }
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    unsafe
                    {
                        // A write barrier is used because this field holds a reference the
                        // collector must track; null clears the field to zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                            IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Float field read and written directly at its offset; being a value, it needs no
            /// write barrier.
            /// </summary>
            public float time
            {
                get
                {
                    unsafe
                    {
                        nint fieldPtrValue =
                            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                        return *(float*)fieldPtrValue;
                    }
                }
                set
                {
                    unsafe
                    {
                        *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
                    }
                }
            }
        }
    }
}
