/*
 * Exposes a native row type from the MonsterTable namespace to managed code: each instance wraps a
 * pointer to a native object, and each property reads or writes that object's memory at the offset
 * the runtime reports for the named field. The static constructor resolves the native class, runs
 * its static initialization and caches field and method handles. Every later accessor and call
 * depends on those handles, so that constructor has to finish first. Static properties read and
 * write shared native state: the loaded flag, the sheet identifiers, the reader, and the id-keyed
 * map and list of rows. Method calls pack their arguments into a stack array of pointers, run
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Two nested
 * wrappers cover the load-completion delegate type and the object that holds a load request's
 * list, map, flag and callback.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonsterTable
{
    /// <summary>
    /// Managed proxy for the native class. Instance data lives only in the native object, so two
    /// wrappers over the same pointer see and change the same values.
    /// </summary>
    public class Normal_TEST : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles from GetIl2CppField. They stay zero until the static constructor assigns
        /// them, and accessors pass them to the runtime to get offsets or static values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
        private static readonly IntPtr NativeFieldInfoPtr_sheetID;
        private static readonly IntPtr NativeFieldInfoPtr_reader;
        private static readonly IntPtr NativeFieldInfoPtr_Normal_TESTMap;
        private static readonly IntPtr NativeFieldInfoPtr_Normal_TESTList;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_CantSpawn;
        private static readonly IntPtr NativeFieldInfoPtr_HP;
        private static readonly IntPtr NativeFieldInfoPtr_HP2;
        private static readonly IntPtr NativeFieldInfoPtr_HP3;
        private static readonly IntPtr NativeFieldInfoPtr_HP4;
        private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_Fly;
        private static readonly IntPtr NativeFieldInfoPtr_Range;
        private static readonly IntPtr NativeFieldInfoPtr_Elite;
        private static readonly IntPtr NativeFieldInfoPtr_Event;
        /// <summary>
        /// Method handles resolved by token rather than by name, so each token has to match the
        /// method its field name describes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Normal_TEST_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Normal_TEST_Dictionary_2_Int32_Normal_TEST_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer comes first, then native class initialization,
        /// then the field and method handles, because each step uses the result of the one before.
        /// </summary>
        static Normal_TEST()
        {
            // Resolves the class by assembly file, namespace and class name. Every later lookup in
            // this constructor and in both nested types' constructors uses this pointer.
            Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MonsterTable", "Normal_TEST");
            // Runs the native class's static initialization before any static field is read, so
            // properties such as the map and list see initialised values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr);
            // Lookup is by exact string, so these names must match the native field declarations
            // character for character, including case.
            Normal_TEST.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "isLoaded");
            Normal_TEST.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "spreadSheetID");
            Normal_TEST.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "sheetID");
            Normal_TEST.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "reader");
            Normal_TEST.NativeFieldInfoPtr_Normal_TESTMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "Normal_TESTMap");
            Normal_TEST.NativeFieldInfoPtr_Normal_TESTList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "Normal_TESTList");
            Normal_TEST.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "id");
            Normal_TEST.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "name");
            Normal_TEST.NativeFieldInfoPtr_CantSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "CantSpawn");
            Normal_TEST.NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "HP");
            Normal_TEST.NativeFieldInfoPtr_HP2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "HP2");
            Normal_TEST.NativeFieldInfoPtr_HP3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "HP3");
            Normal_TEST.NativeFieldInfoPtr_HP4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "HP4");
            Normal_TEST.NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "MoveSpeed");
            Normal_TEST.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "Type");
            Normal_TEST.NativeFieldInfoPtr_Fly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "Fly");
            Normal_TEST.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "Range");
            Normal_TEST.NativeFieldInfoPtr_Elite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "Elite");
            Normal_TEST.NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "Event");
            // Tokens are passed through unchanged; GetIl2CppMethodByToken matches each one against
            // the methods of the class pointer given.
            Normal_TEST.NativeMethodInfoPtr_Write_Public_Static_Void_Normal_TEST_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, 100702221);
            Normal_TEST.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Normal_TEST_Dictionary_2_Int32_Normal_TEST_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, 100702222);
            Normal_TEST.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, 100702223);
            Normal_TEST.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, 100702224);
        }

        /// <summary>
        /// Calls the native static Write with a row and an optional callback. The instance argument
        /// to invoke is IntPtr.Zero because the method is static. A null callback still takes its
        /// slot as a zero pointer, so the argument positions stay fixed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659134, XrefRangeEnd = 659164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Write(Normal_TEST data, Il2CppSystem.Action onWriteCallback = null)
        {
            IntPtr value;
            // Two-slot argument array, one pointer per native parameter in declaration order. It
            // lives only for this call, and runtime_invoke reads it before returning.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            // The returned pointer is not used because Write returns void; any failure comes back
            // through value instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Normal_TEST.NativeMethodInfoPtr_Write_Public_Static_Void_Normal_TEST_Action_0, IntPtr.Zero, (void**)ptr, out value);
            // Turns a native exception captured in value into a managed throw. When no exception
            // occurred, value is zero and the call does nothing.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a native object of this class, hands its pointer to the base wrapper through
        /// the IntPtr constructor, and then runs the native parameterless constructor on it. The
        /// allocation has to happen first so that this already has a pointer to pass to invoke.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Normal_TEST() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr))
        {
            IntPtr value;
            // A null argument array is enough because the native constructor takes no parameters.
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Normal_TEST.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an object that already exists natively, without running any native constructor.
        /// Use this when only a pointer is at hand.
        /// </summary>
        public Normal_TEST(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of a native static flag. il2cpp_field_static_get_value copies the field's
        /// bytes into the local, so each read is a snapshot and not a live binding.
        /// </summary>
        public unsafe static bool isLoaded
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(Normal_TEST.NativeFieldInfoPtr_isLoaded, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static string field. The getter builds a new managed string from the native one on every
        /// read, and the setter allocates a fresh native string from the managed value.
        /// </summary>
        public unsafe static string spreadSheetID
        {
            get
            {
                IntPtr i;
                IL2CPP.il2cpp_field_static_get_value(Normal_TEST.NativeFieldInfoPtr_spreadSheetID, (void*)(&i));
                return IL2CPP.Il2CppStringToManaged(i);
            }
            set
            {
                // The conversion happens on each assignment, so setting the same text twice
                // creates two native strings.
                IL2CPP.il2cpp_field_static_set_value(Normal_TEST.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as spreadSheetID: each get converts and each set allocates, with no caching
        /// on the managed side.
        /// </summary>
        public unsafe static string sheetID
        {
            get
            {
                IntPtr i;
                IL2CPP.il2cpp_field_static_get_value(Normal_TEST.NativeFieldInfoPtr_sheetID, (void*)(&i));
                return IL2CPP.Il2CppStringToManaged(i);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Normal_TEST.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns null for a zero pointer without touching the pool. Otherwise
        /// Il2CppObjectPool.Get supplies a wrapper for the native reader object.
        /// </summary>
        public unsafe static BraraRo.ZG.UnityFileReader reader
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(Normal_TEST.NativeFieldInfoPtr_reader, (void*)(&ptr));
                bool flag = ptr == IntPtr.Zero;
                BraraRo.ZG.UnityFileReader result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(ptr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind the given wrapper, or zero when value is null.
                IL2CPP.il2cpp_field_static_set_value(Normal_TEST.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared index of rows keyed by int. The returned wrapper holds only the dictionary's
        /// pointer, so changes made through it act on the native dictionary itself.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Normal_TEST> Normal_TESTMap
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(Normal_TEST.NativeFieldInfoPtr_Normal_TESTMap, (void*)(&ptr));
                // A zero pointer means the static was never assigned, and the getter returns null
                // instead of asking the pool for a wrapper.
                bool flag = ptr == IntPtr.Zero;
                Il2CppSystem.Collections.Generic.Dictionary<int, Normal_TEST> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Normal_TEST>>(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Normal_TEST.NativeFieldInfoPtr_Normal_TESTMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared list of rows, read and written the same way as the map: the getter returns null
        /// for a zero pointer, and the setter stores the wrapper's pointer or zero.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<Normal_TEST> Normal_TESTList
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(Normal_TEST.NativeFieldInfoPtr_Normal_TESTList, (void*)(&ptr));
                bool flag = ptr == IntPtr.Zero;
                Il2CppSystem.Collections.Generic.List<Normal_TEST> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Normal_TEST>>(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Normal_TEST.NativeFieldInfoPtr_Normal_TESTList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field access. The address is the object pointer plus the runtime-reported
        /// offset, followed by a direct 4-byte read or write. For example, an object at 0x1000 with
        /// a field offset of 0x10 is read at 0x1010.
        /// </summary>
        public unsafe int id
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull requires a native object behind this wrapper before
                // any address is computed.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_id);
                return *(int*)((void*)value);
            }
            // Writes in place without a write barrier; an int holds no reference for the collector
            // to track.
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_id))) = value;
            }
        }

        /// <summary>
        /// String field: the slot holds a pointer to a native string. The getter dereferences the
        /// slot and converts the string; the setter stores through il2cpp_gc_wbarrier_set_field so
        /// the collector sees the new reference.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Arguments are the owning object, the address of the field slot, and the new
                // native string pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bool field read and written as a single byte at its offset, with no barrier.
        /// </summary>
        public unsafe bool CantSpawn
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_CantSpawn);
                return *(bool*)((void*)value);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_CantSpawn))) = value;
            }
        }

        /// <summary>
        /// HP through HP4 share one pattern: a 4-byte float read or write at each field's own
        /// offset. Nothing in this class relates their values to each other.
        /// </summary>
        public unsafe float HP
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_HP);
                return *(float*)((void*)value);
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_HP))) = value;
            }
        }

        /// <summary>
        /// Same access as HP, at the HP2 field's offset.
        /// </summary>
        public unsafe float HP2
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_HP2);
                return *(float*)((void*)value);
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_HP2))) = value;
            }
        }

        /// <summary>
        /// Same access as HP, at the HP3 field's offset.
        /// </summary>
        public unsafe float HP3
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_HP3);
                return *(float*)((void*)value);
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_HP3))) = value;
            }
        }

        /// <summary>
        /// Same access as HP, at the HP4 field's offset.
        /// </summary>
        public unsafe float HP4
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_HP4);
                return *(float*)((void*)value);
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_HP4))) = value;
            }
        }

        /// <summary>
        /// Float read and written directly at the MoveSpeed offset; the stored value is not checked
        /// or clamped.
        /// </summary>
        public unsafe float MoveSpeed
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_MoveSpeed);
                return *(float*)((void*)value);
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_MoveSpeed))) = value;
            }
        }

        /// <summary>
        /// String field handled like name: the getter converts the referenced native string, and
        /// the setter stores a new native string through the write barrier.
        /// </summary>
        public unsafe string Type
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_Type);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_Type), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// One-byte bool at its own offset, accessed like CantSpawn.
        /// </summary>
        public unsafe bool Fly
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_Fly);
                return *(bool*)((void*)value);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_Fly))) = value;
            }
        }

        /// <summary>
        /// Despite the name, this is a string field, not a number; its access matches name and
        /// Type.
        /// </summary>
        public unsafe string Range
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_Range);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_Range), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// One-byte bool at its own offset, accessed like CantSpawn.
        /// </summary>
        public unsafe bool Elite
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_Elite);
                return *(bool*)((void*)value);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_Elite))) = value;
            }
        }

        /// <summary>
        /// One-byte bool at its own offset, accessed like CantSpawn.
        /// </summary>
        public unsafe bool Event
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_Event);
                return *(bool*)((void*)value);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.NativeFieldInfoPtr_Event))) = value;
            }
        }

        /// <summary>
        /// Callback reacting to the completion of LoadFromGoogle(Action, bool)
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, filled in
            /// by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Normal_TEST_Dictionary_2_Int32_Normal_TEST_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Normal_TEST_Dictionary_2_Int32_Normal_TEST_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the nested delegate type through the outer class pointer, so it relies on
            /// Normal_TEST's class pointer already being set.
            /// </summary>
            static OnLoadedFromGoogleSheets()
            {
                Il2CppClassPointerStore<Normal_TEST.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                Normal_TEST.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal_TEST.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702226);
                Normal_TEST.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Normal_TEST_Dictionary_2_Int32_Normal_TEST_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal_TEST.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702227);
                Normal_TEST.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Normal_TEST_Dictionary_2_Int32_Normal_TEST_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal_TEST.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702228);
                Normal_TEST.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal_TEST.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702229);
            }

            /// <summary>
            /// Wraps an existing native delegate. Managed delegates arrive through the implicit
            /// conversion further down instead.
            /// </summary>
            public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native Invoke synchronously with the loaded list and map. Either argument
            /// may be null and is then passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Normal_TEST> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Normal_TEST> loadedDictionary)
            {
                // The result is discarded; this call only makes sure the wrapper has a native
                // object before the arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Normal_TEST.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Normal_TEST_Dictionary_2_Int32_Normal_TEST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Starts an asynchronous invoke. The four argument slots follow the native order:
            /// list, map, completion callback, state object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Normal_TEST> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Normal_TEST> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* ptr = stackalloc IntPtr[4];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Normal_TEST.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Normal_TEST_Dictionary_2_Int32_Normal_TEST_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.IAsyncResult result;
                // A zero return from invoke becomes null rather than a pooled wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Completes a BeginInvoke by passing its IAsyncResult back to the native EndInvoke;
            /// any exception from the delegate body is rethrown here.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Normal_TEST.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Lets a managed Action with the same two parameters be used wherever this delegate is
            /// expected. DelegateSupport.ConvertDelegate builds the native delegate that calls back
            /// into it.
            /// </summary>
            public static implicit operator Normal_TEST.OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Normal_TEST>, Il2CppSystem.Collections.Generic.Dictionary<int, Normal_TEST>> d)
            {
                return DelegateSupport.ConvertDelegate<Normal_TEST.OnLoadedFromGoogleSheets>(d);
            }

            /// <summary>
            /// Combines through the native Delegate.Combine and then casts, because Combine returns
            /// the base Delegate type rather than this wrapper.
            /// </summary>
            public static Normal_TEST.OnLoadedFromGoogleSheets operator +(Normal_TEST.OnLoadedFromGoogleSheets d1, Normal_TEST.OnLoadedFromGoogleSheets d2)
            {
                return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(d1, d2)).Cast<Normal_TEST.OnLoadedFromGoogleSheets>();
            }

            /// <summary>
            /// Removal can leave nothing behind, in which case Remove returns null and the cast is
            /// skipped. For example, removing the only handler from a single-entry delegate yields
            /// null.
            /// </summary>
            public static Normal_TEST.OnLoadedFromGoogleSheets operator -(Normal_TEST.OnLoadedFromGoogleSheets d1, Normal_TEST.OnLoadedFromGoogleSheets d2)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(d1, d2);
                bool flag = @delegate != null;
                if (flag)
                {
                    @delegate = @delegate.Cast<Normal_TEST.OnLoadedFromGoogleSheets>();
                }
                return (Normal_TEST.OnLoadedFromGoogleSheets)@delegate;
            }
        }

        /// <summary>
        /// Wrapper for the native nested object that holds the list, map, update flag and onLoaded
        /// callback for one load, and exposes OnTableLoaded. The attribute records the native
        /// nested name that the static constructor looks up.
        /// </summary>
        [ObfuscatedName("MonsterTable.Normal_TEST+<>c__DisplayClass21_0")]
        public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles, set once by the static constructor and then used by the
            /// accessors and OnTableLoaded.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;
            private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;
            private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;
            private static readonly IntPtr NativeFieldInfoPtr_onLoaded;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0;

            static LoadFromGoogleClosure()
            {
                // Looked up by its native nested name and not by the managed class name; the two
                // differ.
                Il2CppClassPointerStore<Normal_TEST.LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Normal_TEST>.NativeClassPtr, "<>c__DisplayClass21_0");
                // Initialises the native class before its field handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Normal_TEST.LoadFromGoogleClosure>.NativeClassPtr);
                Normal_TEST.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
                Normal_TEST.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
                Normal_TEST.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
                Normal_TEST.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal_TEST.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
                Normal_TEST.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal_TEST.LoadFromGoogleClosure>.NativeClassPtr, 100702230);
                Normal_TEST.LoadFromGoogleClosure.NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal_TEST.LoadFromGoogleClosure>.NativeClassPtr, 100702231);
            }

            /// <summary>
            /// Allocates the native object and then runs its native parameterless constructor, in
            /// the same order and for the same reason as the outer class's constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Normal_TEST.LoadFromGoogleClosure>.NativeClassPtr))
            {
                IntPtr value;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Normal_TEST.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Forwards a table result and its JSON text to the native handler on this object. The
            /// string becomes a new native string for the call, and a null json is passed as a zero
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659002, XrefRangeEnd = 659134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                // Strings cannot be passed as managed objects, so json is converted here while the
                // table result goes in as its native pointer.
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Normal_TEST.LoadFromGoogleClosure.NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wraps an existing native object without running any constructor.
            /// </summary>
            public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field: the getter reads the pointer stored in the slot and returns null
            /// for zero, and the setter stores through the write barrier so the collector tracks
            /// the list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Normal_TEST> callbackParamList
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList);
                    IntPtr ptr = *(IntPtr*)((void*)value);
                    bool flag = (IntPtr)0 == ptr;
                    Il2CppSystem.Collections.Generic.List<Normal_TEST> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Normal_TEST>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same handling as callbackParamList, for the int-keyed dictionary of rows.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Normal_TEST> callbackParamMap
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap);
                    IntPtr ptr = *(IntPtr*)((void*)value);
                    bool flag = (IntPtr)0 == ptr;
                    Il2CppSystem.Collections.Generic.Dictionary<int, Normal_TEST> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Normal_TEST>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The getter reads the byte as signed and treats any nonzero value as true, so a
            /// stored 1 reads back as true. The setter writes a bool byte directly.
            /// </summary>
            public unsafe bool updateCurrentData
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData);
                    return *(sbyte*)((void*)value) != 0;
                }
                set
                {
                    *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData))) = value;
                }
            }

            /// <summary>
            /// Native two-argument Action taking the list and map; the getter returns null when the
            /// slot is zero. Its type is Il2CppSystem.Action, which is distinct from System.Action.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Normal_TEST>, Il2CppSystem.Collections.Generic.Dictionary<int, Normal_TEST>> onLoaded
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded);
                    IntPtr ptr = *(IntPtr*)((void*)value);
                    bool flag = (IntPtr)0 == ptr;
                    Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Normal_TEST>, Il2CppSystem.Collections.Generic.Dictionary<int, Normal_TEST>> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Normal_TEST>, Il2CppSystem.Collections.Generic.Dictionary<int, Normal_TEST>>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like the other reference fields; a null
                    // value writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Normal_TEST.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
