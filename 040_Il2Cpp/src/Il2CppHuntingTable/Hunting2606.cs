/*
 * Gives managed code typed access to the native IL2CPP class Hunting2606 and to its nested
 * delegate and helper types, through the Il2CppInterop runtime rather than by holding data itself.
 * The static constructor resolves the native class first, then caches handles for forty fields and
 * four methods, and every property and call afterwards uses those handles. Instance properties
 * read and write straight into the native object's memory at offsets the runtime reports. Static
 * properties go through the runtime's static-field entry points. Write, the constructors and the
 * delegate calls use runtime invoke, and any native exception they raise is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppHuntingTable
{
    public class Hunting2606 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native static Write with a row object and an optional callback. A null for
        /// either goes across as a zero pointer, so the native side receives no object rather than
        /// this wrapper failing first. Write returns void, so there is no result to convert.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664579, XrefRangeEnd = 664609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Write(Hunting2606 data, Il2CppSystem.Action onWriteCallback = null)
        {
            // The runtime call takes an array of argument pointers in parameter order. Two slots
            // are reserved on the stack: slot 0 for data, slot 1 for the callback. The array lives
            // only until this method returns, which is long enough for the synchronous invoke.
            var ptr = stackalloc global::System.IntPtr[2];
            *ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data) != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data).Pointer : global::System.IntPtr.Zero;
            // Holds the callback's native pointer, or zero when the default null is used, so
            // callers that need no notification can leave the argument out.
            ptr[1] = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onWriteCallback) != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onWriteCallback).Pointer : global::System.IntPtr.Zero;
            // Zero is passed as the instance because Write is static. exc receives a native
            // exception object if one is thrown, and a void method yields no value in ret to
            // convert.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2606_Action_0, IntPtr.Zero, (void**)ptr, out var exc);
            // Turns a non-zero exc into a managed exception, so a failure inside the native Write
            // reaches the caller instead of being lost.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles for native fields. The static constructor fills each one once from a field name,
        /// and the properties below use them to locate the field; readonly keeps them fixed after
        /// that lookup. The handles up to Hunting2606List are for static fields, so they are
        /// reached through static-field calls and not through an object pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_isLoaded;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_spreadSheetID;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_sheetID;
        
        /// <summary>
        /// Handle for the static reader field, which holds a reference typed as
        /// BraraRo.ZG.UnityFileReader.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_reader;
        
        /// <summary>
        /// The next two handles refer to the static collections of rows: a dictionary keyed by int,
        /// then a list.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Hunting2606Map;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Hunting2606List;
        
        /// <summary>
        /// From here on the handles refer to instance fields. The first is id, followed by three
        /// per group (Reward, Value, Count) for the First to Tenth groups plus a Loop group
        /// declared after Third, which makes thirty-three group fields.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_id;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FirstReward;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FirstValue;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FirstCount;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SecondReward;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SecondValue;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SecondCount;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ThirdReward;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ThirdValue;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ThirdCount;
        
        /// <summary>
        /// The Loop group's three handles sit in the same Reward, Value, Count order as the
        /// numbered groups, and each is resolved by its own name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_LoopReward;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_LoopValue;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_LoopCount;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FourthReward;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FourthValue;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FourthCount;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FifthReward;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FifthValue;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FifthCount;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SixthReward;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SixthValue;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SixthCount;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SeventhReward;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SeventhValue;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SeventhCount;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EighthReward;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EighthValue;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EighthCount;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NinthReward;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NinthValue;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NinthCount;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TenthReward;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TenthValue;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TenthCount;

        /// <summary>
        /// Reads the native static bool by having the runtime copy it into a local. Only a getter
        /// is exposed, so managed code can observe this flag through the wrapper but cannot set it.
        /// </summary>
        public static unsafe bool isLoaded
        {
            get
            {
                bool val;
                // The address of a one-byte local is passed, and the runtime writes the field's
                // value there before the return reads it. This is why val needs no initial value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &val);
                return val;
            }
        }
        
        /// <summary>
        /// Static string field. The getter copies out the native string pointer and converts it to
        /// a managed string. The setter converts the managed string to a native one before storing
        /// it, so every access crosses the boundary.
        /// </summary>
        public static unsafe string spreadSheetID
        {
            get
            {
                global::System.IntPtr val;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &val);
                // The local holds the native string pointer copied out of the static field. The
                // conversion turns it into a managed string that callers can use like any other.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // The converted native pointer is cast to void* and handed directly to the static
                // setter, with no separate local holding the value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as spreadSheetID, but for the sheetID field. Both accessors
        /// convert on every access, so repeated reads in a loop repeat the conversion each time.
        /// </summary>
        public static unsafe string sheetID
        {
            get
            {
                global::System.IntPtr val;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &val);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static object reference. The getter maps the stored native pointer to a UnityFileReader
        /// wrapper, and the setter stores the native pointer found behind the given wrapper.
        /// </summary>
        public static unsafe global::BraraRo.ZG.UnityFileReader reader
        {
            get
            {
                global::System.IntPtr val;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &val);
                // A zero pointer means the field holds no object, so null is returned without
                // calling the object pool. A non-zero pointer is passed to Il2CppObjectPool.Get to
                // get a typed managed wrapper.
                return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.ZG.UnityFileReader>(val);
            }
            set
            {
                // The value is cast to Il2CppObjectBase so the runtime helper can take its native
                // pointer, which is then stored as the field's new value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Static int-keyed dictionary of rows. The getter wraps the very pointer the field holds,
        /// so the returned object stands for that native dictionary and not for a managed copy of
        /// it.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppHuntingTable.Hunting2606> Hunting2606Map
        {
            get
            {
                global::System.IntPtr val;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hunting2606Map, &val);
                // Zero maps to null, so callers must check for null while the native field has not
                // been assigned.
                return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppHuntingTable.Hunting2606>>(val);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hunting2606Map, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Static list of rows. Like the map, it is exposed as a wrapper over the native list at
        /// the field's pointer.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2606> Hunting2606List
        {
            get
            {
                global::System.IntPtr val;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hunting2606List, &val);
                return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2606>>(val);
            }
            set
            {
                // Setting replaces the pointer the static field holds. This setter does nothing to
                // the native list that was there before.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hunting2606List, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Instance int read and written in place. The object's native base address plus the field
        /// offset from the runtime gives the address of the four bytes that hold id.
        /// </summary>
        public unsafe int id
        {
            get
            {
                // For example, with Pointer at 0x1000 and a field offset of 0x10, val is 0x1010
                // and the getter returns the int stored there. The offset is asked for again on
                // every access rather than cached.
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *(int*) (val);
            }
            set
            {
                // Writes the new value straight into native memory at the same computed address.
                // An int holds no object reference, so no collector barrier is involved, unlike
                // the string setters.
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// Instance string field. The object stores a pointer to a native string at the field
        /// offset: the getter reads that pointer and converts it, and the setter builds a native
        /// string and stores its pointer.
        /// </summary>
        public unsafe string FirstReward
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstReward));
                // The field address is dereferenced as a pointer-sized value to get the native
                // string pointer, which is then converted to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) (val));
            }
            set
            {
                // The object pointer is read once into ptr because it is used twice: as the base
                // of the field address and as the owning object passed to the barrier call.
                var ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                var val = new global::System.IntPtr((byte*)ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstReward));
                // Stores the native string pointer through il2cpp_gc_wbarrier_set_field instead of
                // a raw write. That way the collector is told this object now references the new
                // string, which a plain store of a reference could keep from it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, val, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Int paired with FirstReward. It is read and written at its own offset with a raw
        /// four-byte access and no conversion.
        /// </summary>
        public unsafe int FirstValue
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// Last member of the First group. Like FirstValue it is a plain four-byte read or write at
        /// the offset of its field.
        /// </summary>
        public unsafe int FirstCount
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCount));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCount));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// String of the Second group. It takes the same path as FirstReward, so every assignment
        /// converts the managed text and stores the result through the write barrier.
        /// </summary>
        public unsafe string SecondReward
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondReward));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) (val));
            }
            set
            {
                var ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                var val = new global::System.IntPtr((byte*)ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondReward));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, val, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Int of the Second group. Like all the int properties here, it computes its address from
        /// this object's Pointer, so the wrapper must refer to a live native Hunting2606.
        /// </summary>
        public unsafe int SecondValue
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// Count of the Second group. Because the offset is looked up through the handle, the
        /// layout comes from the runtime's class data and not from fixed numbers in this code.
        /// </summary>
        public unsafe int SecondCount
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCount));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCount));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// String of the Third group. The getter and setter follow the same steps as FirstReward,
        /// including the write barrier on set.
        /// </summary>
        public unsafe string ThirdReward
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdReward));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) (val));
            }
            set
            {
                var ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                var val = new global::System.IntPtr((byte*)ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdReward));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, val, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Int value of the Third group, stored raw at its offset.
        /// </summary>
        public unsafe int ThirdValue
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// Count of the Third group. A negative or very large value is stored as given, because no
        /// check stands between the setter and the memory it writes.
        /// </summary>
        public unsafe int ThirdCount
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdCount));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdCount));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// String of the Loop group, declared between the Third and Fourth groups. Access uses the
        /// same conversion and barrier path as the numbered reward strings.
        /// </summary>
        public unsafe string LoopReward
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopReward));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) (val));
            }
            set
            {
                var ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                var val = new global::System.IntPtr((byte*)ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopReward));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, val, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Int value of the Loop group, read and written raw at the offset of its field.
        /// </summary>
        public unsafe int LoopValue
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopValue));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopValue));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// Count of the Loop group. A read returns whatever four bytes the native object holds at
        /// that offset at the moment of the call.
        /// </summary>
        public unsafe int LoopCount
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopCount));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopCount));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// String of the Fourth group. A conversion runs on every get and set, so code that reads
        /// it repeatedly can keep the managed result instead of calling again.
        /// </summary>
        public unsafe string FourthReward
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthReward));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) (val));
            }
            set
            {
                var ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                var val = new global::System.IntPtr((byte*)ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthReward));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, val, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Int value of the Fourth group. For example, setting 250 writes that int at Pointer plus
        /// the offset, and a later get returns 250 unless something writes the field in between.
        /// </summary>
        public unsafe int FourthValue
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthValue));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthValue));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// Count of the Fourth group. Any int, including int.MaxValue or int.MinValue, is written
        /// unchanged.
        /// </summary>
        public unsafe int FourthCount
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthCount));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthCount));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// String of the Fifth group. Both accessors dereference this object's Pointer, so they
        /// require the wrapper to stand for a live Hunting2606 object.
        /// </summary>
        public unsafe string FifthReward
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthReward));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) (val));
            }
            set
            {
                var ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                var val = new global::System.IntPtr((byte*)ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthReward));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, val, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Int value of the Fifth group. The getter rebuilds the address from the object pointer
        /// and the runtime offset on each call.
        /// </summary>
        public unsafe int FifthValue
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthValue));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthValue));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// Count of the Fifth group. It uses the handle resolved from the name FifthCount, so the
        /// handle name and the lookup string in the static constructor must stay paired, or the
        /// property would reach a different field.
        /// </summary>
        public unsafe int FifthCount
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthCount));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthCount));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// String of the Sixth group. The setter reads the object pointer once and uses it both to
        /// find the field and as the barrier's owner.
        /// </summary>
        public unsafe string SixthReward
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthReward));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) (val));
            }
            set
            {
                var ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                var val = new global::System.IntPtr((byte*)ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthReward));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, val, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Int value of the Sixth group, with a raw read and write at its offset.
        /// </summary>
        public unsafe int SixthValue
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthValue));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthValue));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// Count of the Sixth group, accessed the same way as the other counts.
        /// </summary>
        public unsafe int SixthCount
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthCount));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthCount));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// String of the Seventh group. The getter returns the converted text of the native string
        /// the field points to at the time of the call.
        /// </summary>
        public unsafe string SeventhReward
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhReward));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) (val));
            }
            set
            {
                var ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                var val = new global::System.IntPtr((byte*)ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhReward));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, val, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Int value of the Seventh group. No conversion or barrier is needed because the field
        /// holds a value, not a reference.
        /// </summary>
        public unsafe int SeventhValue
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhValue));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhValue));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// Count of the Seventh group. The four bytes at its offset are the whole value.
        /// </summary>
        public unsafe int SeventhCount
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhCount));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhCount));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// String of the Eighth group. The stored native string becomes reachable from this object
        /// through the barrier write.
        /// </summary>
        public unsafe string EighthReward
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthReward));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) (val));
            }
            set
            {
                var ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                var val = new global::System.IntPtr((byte*)ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthReward));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, val, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Int value of the Eighth group, with the address recomputed on each access.
        /// </summary>
        public unsafe int EighthValue
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthValue));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthValue));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// Count of the Eighth group, with a raw four-byte access.
        /// </summary>
        public unsafe int EighthCount
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthCount));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthCount));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// String of the Ninth group. It follows the same path as the other reward strings.
        /// </summary>
        public unsafe string NinthReward
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NinthReward));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) (val));
            }
            set
            {
                var ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                var val = new global::System.IntPtr((byte*)ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NinthReward));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, val, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Int value of the Ninth group, stored in place with no validation.
        /// </summary>
        public unsafe int NinthValue
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NinthValue));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NinthValue));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// Count of the Ninth group, read and written at the offset of its own handle.
        /// </summary>
        public unsafe int NinthCount
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NinthCount));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NinthCount));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// String of the Tenth and last numbered group. It uses the same barrier-based setter as
        /// the other reward strings.
        /// </summary>
        public unsafe string TenthReward
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenthReward));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) (val));
            }
            set
            {
                var ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                var val = new global::System.IntPtr((byte*)ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenthReward));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, val, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Int value of the Tenth group, accessed raw.
        /// </summary>
        public unsafe int TenthValue
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenthValue));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenthValue));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// Count of the Tenth group. It is the last instance field exposed on Hunting2606.
        /// </summary>
        public unsafe int TenthCount
        {
            get
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenthCount));
                return *(int*) (val);
            }
            set
            {
                var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenthCount));
                *(int*) (val) = value;
            }
        }
        
        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor. The this(...)
        /// chain first allocates the object with il2cpp_object_new, so the wrapper already holds a
        /// pointer when the body invokes the constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Hunting2606() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // Runs the native constructor on the freshly allocated object.
            // Il2CppObjectBaseToPtrNotNull supplies the pointer set by the chained constructor.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating one or running a
        /// native constructor. The allocating constructor above chains to this form.
        /// </summary>
        public Hunting2606(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles of native methods, resolved in the static constructor. Write invokes this first
        /// one, and the parameterless constructor invokes the last.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2606_Action_0;

        private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2606_Dictionary_2_Int32_Hunting2606_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The order matters: the class pointer is stored
        /// first because every later lookup reads it, and class init runs before the handle
        /// lookups.
        /// </summary>
        static Hunting2606()
        {
            // Looks up the native class by assembly, namespace and class name. The managed
            // namespace Il2CppHuntingTable differs from the native HuntingTable, so the native
            // names must be given here exactly as they are.
            Il2CppClassPointerStore<Hunting2606>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HuntingTable", "Hunting2606");
            // Runs the native class initializer, so the native static setup has happened before
            // any static property reads or writes the static fields.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr);
            // Each field handle is found by its native name string. These strings must match the
            // native class's field names exactly for the properties to reach the right memory.
            NativeFieldInfoPtr_isLoaded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "isLoaded");
            NativeFieldInfoPtr_spreadSheetID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "spreadSheetID");
            NativeFieldInfoPtr_sheetID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "sheetID");
            NativeFieldInfoPtr_reader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "reader");
            NativeFieldInfoPtr_Hunting2606Map = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "Hunting2606Map");
            NativeFieldInfoPtr_Hunting2606List = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "Hunting2606List");
            // The instance field handles begin here. The getters and setters ask the runtime for
            // each handle's offset at the time of access.
            NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "id");
            NativeFieldInfoPtr_FirstReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "FirstReward");
            NativeFieldInfoPtr_FirstValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "FirstValue");
            NativeFieldInfoPtr_FirstCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "FirstCount");
            NativeFieldInfoPtr_SecondReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "SecondReward");
            NativeFieldInfoPtr_SecondValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "SecondValue");
            NativeFieldInfoPtr_SecondCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "SecondCount");
            NativeFieldInfoPtr_ThirdReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "ThirdReward");
            NativeFieldInfoPtr_ThirdValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "ThirdValue");
            NativeFieldInfoPtr_ThirdCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "ThirdCount");
            NativeFieldInfoPtr_LoopReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "LoopReward");
            NativeFieldInfoPtr_LoopValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "LoopValue");
            NativeFieldInfoPtr_LoopCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "LoopCount");
            NativeFieldInfoPtr_FourthReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "FourthReward");
            NativeFieldInfoPtr_FourthValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "FourthValue");
            NativeFieldInfoPtr_FourthCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "FourthCount");
            NativeFieldInfoPtr_FifthReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "FifthReward");
            NativeFieldInfoPtr_FifthValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "FifthValue");
            NativeFieldInfoPtr_FifthCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "FifthCount");
            NativeFieldInfoPtr_SixthReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "SixthReward");
            NativeFieldInfoPtr_SixthValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "SixthValue");
            NativeFieldInfoPtr_SixthCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "SixthCount");
            NativeFieldInfoPtr_SeventhReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "SeventhReward");
            NativeFieldInfoPtr_SeventhValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "SeventhValue");
            NativeFieldInfoPtr_SeventhCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "SeventhCount");
            NativeFieldInfoPtr_EighthReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "EighthReward");
            NativeFieldInfoPtr_EighthValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "EighthValue");
            NativeFieldInfoPtr_EighthCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "EighthCount");
            NativeFieldInfoPtr_NinthReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "NinthReward");
            NativeFieldInfoPtr_NinthValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "NinthValue");
            NativeFieldInfoPtr_NinthCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "NinthCount");
            NativeFieldInfoPtr_TenthReward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "TenthReward");
            NativeFieldInfoPtr_TenthValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "TenthValue");
            NativeFieldInfoPtr_TenthCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "TenthCount");
            // The methods are resolved by token rather than by name. Each token must identify a
            // method of this native class, and each resulting handle is kept in the field named
            // for that method.
            NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2606_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, 100702386);
            NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2606_Dictionary_2_Int32_Hunting2606_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, 100702387);
            NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, 100702388);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, 100702389);
        }
        
        /// <summary>
        /// Managed wrapper for a native nested delegate type that takes a list and a dictionary of
        /// rows. It can be built from a System.Action of the same shape through the implicit
        /// conversion, and combined or removed with + and -.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Calls the delegate synchronously through its native Invoke with the two collections.
            /// Null arguments go across as zero pointers, and a native exception is rethrown here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2606> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppHuntingTable.Hunting2606> loadedDictionary)
            {
                // Two argument slots in parameter order: the list first, then the dictionary.
                var ptr = stackalloc IntPtr[2];
                *ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedList) != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedList).Pointer : global::System.IntPtr.Zero;
                ptr[1] = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedDictionary) != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedDictionary).Pointer : global::System.IntPtr.Zero;
                // The delegate itself is the instance, so this wrapper must point to a live native
                // delegate; Il2CppObjectBaseToPtrNotNull provides that pointer.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2606_Dictionary_2_Int32_Hunting2606_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Starts the native asynchronous invocation with the two collections, a completion
            /// callback and a state object. It returns the native IAsyncResult wrapped for managed
            /// use.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2606> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppHuntingTable.Hunting2606> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Four slots, in the order of the native signature: list, dictionary, callback,
                // state.
                var ptr = stackalloc IntPtr[4];
                *ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedList) != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedList).Pointer : global::System.IntPtr.Zero;
                ptr[1] = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedDictionary) != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedDictionary).Pointer : global::System.IntPtr.Zero;
                ptr[2] = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback) != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback).Pointer : global::System.IntPtr.Zero;
                ptr[3] = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@object) != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@object).Pointer : global::System.IntPtr.Zero;
                // Unlike Invoke, this call's ret is kept, because it carries the native
                // IAsyncResult pointer.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2606_Dictionary_2_Int32_Hunting2606_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = ret;
                // A zero result becomes null, and any other pointer becomes an IAsyncResult
                // wrapper that can be handed back to EndInvoke.
                return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
            }
            
            /// <summary>
            /// Completes an asynchronous call by passing the IAsyncResult from BeginInvoke back to
            /// the native EndInvoke. Nothing is returned, since the delegate returns void.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // One slot for the result handle; a null result goes in as zero.
                var ptr = stackalloc IntPtr[1];
                *ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result) != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result).Pointer : global::System.IntPtr.Zero;
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native delegate at the given pointer without creating a new one.
            /// </summary>
            public OnLoadedFromGoogleSheets(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Converts a managed System.Action over the same list and dictionary types into this
            /// native delegate type via DelegateSupport.ConvertDelegate. This lets managed lambdas
            /// be passed wherever the native type is expected.
            /// </summary>
            public static implicit operator Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2606>, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppHuntingTable.Hunting2606>> value)
            {
                return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets>(value);
            }
            
            /// <summary>
            /// Combines two delegates with the native Delegate.Combine and casts the result back to
            /// this wrapper type. The combined delegate runs a's handlers before b's.
            /// </summary>
            public static global::Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets operator +(global::Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets a, global::Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets b) => Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets>();
            
            /// <summary>
            /// Removes b's invocation list from a using the native Delegate.Remove.
            /// </summary>
            public static global::Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets operator -(global::Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets a, global::Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets b)
            {
                var obj = Il2CppSystem.Delegate.Remove(a, b);
                // Remove yields null when nothing remains, for example when b was a's only
                // handler. The check then returns null instead of casting an absent object.
                return obj != null ? obj.Cast<global::Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets>() : null;
            }
            
            /// <summary>
            /// Handles for the delegate's native methods, set in this type's static constructor.
            /// Invoke, BeginInvoke and EndInvoke each use one of them.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2606_Dictionary_2_Int32_Hunting2606_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2606_Dictionary_2_Int32_Hunting2606_AsyncCallback_Object_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Resolves the nested native type through the outer class's pointer, so Hunting2606's
            /// class pointer must already be stored when this runs.
            /// </summary>
            static OnLoadedFromGoogleSheets()
            {
                // The nested type is found by name inside the outer native class, rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702391);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2606_Dictionary_2_Int32_Hunting2606_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702392);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2606_Dictionary_2_Int32_Hunting2606_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702393);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppHuntingTable.Hunting2606.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702394);
            }
        }
        
        /// <summary>
        /// Wrapper for a native nested helper type. Its fields hold a list and a dictionary of
        /// rows, a bool, and an Action over the same two collections, and its one method takes a
        /// GetTableResult and a string named json. The attribute records the native name used for
        /// the type lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("HuntingTable.Hunting2606+<>c__DisplayClass42_0")]
        public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native helper object, then runs its parameterless native constructor
            /// on it, in the same two steps as the Hunting2606 constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass42_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606.__c__DisplayClass42_0>.NativeClassPtr))
            {
                IntPtr* ptr = null;
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Invokes the helper's native method with a GetTableResult and a string. The method
            /// runs on this instance, so fields set through the properties below belong to the
            /// object it receives.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664447, XrefRangeEnd = 664579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
            {
                var ptr = stackalloc IntPtr[2];
                *ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data) != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data).Pointer : global::System.IntPtr.Zero;
                // The managed json string is converted to a native string before the call, so the
                // slot holds a native string pointer and not a managed reference.
                ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
                // Called on this helper instance, which must point to a live native object for the
                // NotNull conversion to succeed.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native helper object without allocating or constructing one.
            /// </summary>
            public __c__DisplayClass42_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

            /// <summary>
            /// Handles for the helper's four instance fields, resolved by name in its static
            /// constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_callbackParamList;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_callbackParamMap;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_updateCurrentData;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_onLoaded;

            /// <summary>
            /// Finds the nested type by its native name, initialises it, then resolves its field
            /// and method handles. The outer class pointer must be set before this runs.
            /// </summary>
            static __c__DisplayClass42_0()
            {
                Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606.__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606>.NativeClassPtr, "<>c__DisplayClass42_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606.__c__DisplayClass42_0>.NativeClassPtr);
                NativeFieldInfoPtr_callbackParamList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606.__c__DisplayClass42_0>.NativeClassPtr, "callbackParamList");
                NativeFieldInfoPtr_callbackParamMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606.__c__DisplayClass42_0>.NativeClassPtr, "callbackParamMap");
                NativeFieldInfoPtr_updateCurrentData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606.__c__DisplayClass42_0>.NativeClassPtr, "updateCurrentData");
                NativeFieldInfoPtr_onLoaded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606.__c__DisplayClass42_0>.NativeClassPtr, "onLoaded");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606.__c__DisplayClass42_0>.NativeClassPtr, 100702395);
                NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppHuntingTable.Hunting2606.__c__DisplayClass42_0>.NativeClassPtr, 100702396);
            }
            
            /// <summary>
            /// Instance field of the helper that holds a list of rows. Reads wrap the stored
            /// pointer, and writes go through the collector's write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2606> callbackParamList
            {
                get
                {
                    var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
                    // The stored pointer is read at the field's address. Zero returns null;
                    // anything else is wrapped as the list type.
                    return *(nint*) val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2606>>(*(nint*) val);
                }
                set
                {
                    var ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var val = new global::System.IntPtr((byte*)ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
                    // A null list is stored as zero. Otherwise the list's native pointer is
                    // recorded through the barrier, so the collector sees the helper's new
                    // reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, val, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// The helper's int-keyed dictionary field, with the same read and write path as
            /// callbackParamList.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppHuntingTable.Hunting2606> callbackParamMap
            {
                get
                {
                    var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
                    // A zero pointer returns null; any other pointer is wrapped as the dictionary
                    // type.
                    return *(global::System.IntPtr*) (val) == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppHuntingTable.Hunting2606>>(*(nint*) val);
                }
                set
                {
                    var ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var val = new global::System.IntPtr((byte*)ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, val, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// Bool field written raw at its offset, like the int fields of Hunting2606, because a
            /// bool holds no reference.
            /// </summary>
            public unsafe bool updateCurrentData
            {
                get
                {
                    var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
                    // Reads the single byte at the computed address as the bool value.
                    return *(bool*) (val);
                }
                set
                {
                    var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
                    *(bool*) (val) = value;
                }
            }
            
            /// <summary>
            /// Action field over the list and dictionary types, the same parameter shape as
            /// OnLoadedFromGoogleSheets. It is stored as a native delegate pointer.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2606>, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppHuntingTable.Hunting2606>> onLoaded
            {
                get
                {
                    var val = new global::System.IntPtr((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                    // Zero means no action is set, and null is returned.
                    return *(nint*) val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppHuntingTable.Hunting2606>, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppHuntingTable.Hunting2606>>>(*(nint*) val);
                }
                set
                {
                    var ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var val = new global::System.IntPtr((byte*)ptr.ToPointer() + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                    // Stores the action's native pointer, or zero for null, through the write
                    // barrier, because the field holds a reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, val, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero);
                }
            }
        }
    }
}
