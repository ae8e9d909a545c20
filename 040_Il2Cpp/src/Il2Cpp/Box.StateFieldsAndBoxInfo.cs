/*
 * Exposes the fields of a native IL2CPP Box object, and of its nested BoxInfo type, as managed
 * properties that read and write the object's memory directly. Each accessor adds the field's byte
 * offset, asked of the runtime on every access, to the wrapper's native object pointer. Value
 * fields are read or written in place. Reference fields go through the runtime's object pool on
 * read and a garbage-collector write barrier on write. BoxInfo's static constructor must resolve
 * its class and field handles before any accessor or constructor can work, and it does so through
 * Box's class pointer.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2Cpp;

public partial class Box : MonoBehaviour
{
    /// <summary>
    /// Bool flag stored inside the native Box object; the wrapper's Pointer must refer to a live
    /// native instance, since every access dereferences it without a check.
    /// </summary>
    public unsafe bool _opened
    {
        get
        {
            // Address is object base plus field offset; for example, base 1000 and offset 24 give
            // 1024. The offset is looked up on every call rather than stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opened));
            // Reinterprets the byte at that address as a C# bool, so the native field must be one
            // byte wide for this read to match.
            return *(bool*)intPtr;
        }
        // Writes straight into native memory; a plain store is enough here because a bool holds no
        // object reference the garbage collector must track.
        set
        {
            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opened)) = value;
        }
    }
    
    /// <summary>
    /// Same in-place bool access as _opened, only against the _isReopened field handle.
    /// </summary>
    public unsafe bool _isReopened
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReopened));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReopened)) = value;
        }
    }
    
    /// <summary>
    /// Bool read and written at the _dropItem field's offset; it is a separate flag from the
    /// dropItems list further down.
    /// </summary>
    public unsafe bool _dropItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropItem));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropItem)) = value;
        }
    }
    
    /// <summary>
    /// Bool accessed at the offset of the field named _unknown, in the same way as the other flags.
    /// </summary>
    public unsafe bool _unknown
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknown));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknown)) = value;
        }
    }
    
    /// <summary>
    /// Bool flag read and written in place at the arenaClearBox field offset.
    /// </summary>
    public unsafe bool arenaClearBox
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaClearBox));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaClearBox)) = value;
        }
    }
    
    /// <summary>
    /// Bool flag read and written in place at the tutorial field offset; it is independent of
    /// newTutorial.
    /// </summary>
    public unsafe bool tutorial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorial));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorial)) = value;
        }
    }
    
    /// <summary>
    /// Bool flag read and written in place at the newTutorial field offset.
    /// </summary>
    public unsafe bool newTutorial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTutorial));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTutorial)) = value;
        }
    }
    
    /// <summary>
    /// Managed view of a native list of GameObject references; getter and setter exchange object
    /// pointers rather than copying elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> dropItems
    {
        get
        {
            // Unlike the value fields, this reads the pointer stored in the field, not the field's
            // address, so the result is the referenced native list.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropItems));
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            // A zero pointer means the native field holds null, and the property then returns null
            // instead of a wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                // Turns the raw native pointer into a managed List wrapper through the interop
                // object pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
            }
            else
            {
                // default of a reference type is null, so callers must null-check the result.
                Il2CppSystem.Collections.Generic.List<GameObject> empty = default(Il2CppSystem.Collections.Generic.List<GameObject>);
                result = empty;
            }
            return result;
        }
        set
        {
            // The store goes through the runtime's write barrier so the native garbage collector
            // learns of the new reference; a null value stores a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropItems)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Native HashSet of ints; it follows the same null-on-zero read and write-barrier store as
    /// dropItems.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<int> spawnedArtifactIDs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedArtifactIDs));
            Il2CppSystem.Collections.Generic.HashSet<int> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
            }
            else
            {
                Il2CppSystem.Collections.Generic.HashSet<int> empty = default(Il2CppSystem.Collections.Generic.HashSet<int>);
                result = empty;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedArtifactIDs)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Float read and written in place at the duration field offset; no range is enforced here.
    /// </summary>
    public unsafe float duration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }
    
    /// <summary>
    /// Reference to an Arti219 object; reading a zero pointer yields null, and assigning null
    /// clears the native field.
    /// </summary>
    public unsafe Arti219 arti219
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti219));
            Arti219 result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Arti219>(intPtr);
            }
            else
            {
                Arti219 empty = default(Arti219);
                result = empty;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti219)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reference to the BoxGoldReroll component held by this box, wrapped on read through the
    /// object pool and stored with a write barrier.
    /// </summary>
    public unsafe BoxGoldReroll goldRerollItem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldRerollItem));
            BoxGoldReroll result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BoxGoldReroll>(intPtr);
            }
            else
            {
                BoxGoldReroll empty = default(BoxGoldReroll);
                result = empty;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldRerollItem)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Int read and written in place; the setter accepts any value, negative included, with no
    /// bounds check.
    /// </summary>
    public unsafe int freeRerollCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeRerollCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeRerollCount)) = value;
        }
    }
    
    /// <summary>
    /// Int counter stored in the native object and accessed directly at its offset.
    /// </summary>
    public unsafe int rankUpCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankUpCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankUpCount)) = value;
        }
    }
    
    /// <summary>
    /// Native list of ints, returned as null when the field is unset and replaced by pointer on
    /// assignment.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> banID
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banID));
            Il2CppSystem.Collections.Generic.List<int> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<int> empty = default(Il2CppSystem.Collections.Generic.List<int>);
                result = empty;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banID)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// UnityAction delegate stored in the native object; reading wraps the native delegate, and
    /// assigning replaces the field's pointer.
    /// </summary>
    public unsafe UnityAction eventBoxOpened
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBoxOpened));
            UnityAction result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UnityAction>(intPtr);
            }
            else
            {
                UnityAction unityAction2 = default(UnityAction);
                result = unityAction2;
            }
            return result;
        }
        set
        {
            // Assigning null clears the stored delegate, because the null-conditional falls back
            // to IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBoxOpened)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
    
    [Serializable]
    public partial class BoxInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle filled in by BoxInfo's static constructor; it stays zero until that
        /// constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sprMinimapClose;
        
        /// <summary>
        /// Sprite asset reference inside a BoxInfo; the same pointer read, null check and pool
        /// wrapping apply here as on Box.
        /// </summary>
        public unsafe Sprite sprMinimapClose
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprMinimapClose));
                Sprite result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Sprite>(intPtr);
                }
                else
                {
                    Sprite sprite2 = default(Sprite);
                    result = sprite2;
                }
                return result;
            }
            set
            {
                // Write barrier keeps the native collector aware of the Sprite now referenced from
                // this BoxInfo.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprMinimapClose)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_sprMinimapOpen;
        
        public unsafe Sprite sprMinimapOpen
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprMinimapOpen));
                Sprite result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Sprite>(intPtr);
                }
                else
                {
                    Sprite sprite2 = default(Sprite);
                    result = sprite2;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprMinimapOpen)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_animationController;
        
        public unsafe RuntimeAnimatorController animationController
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationController));
                RuntimeAnimatorController result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr);
                }
                else
                {
                    RuntimeAnimatorController runtimeAnimatorController2 = default(RuntimeAnimatorController);
                    result = runtimeAnimatorController2;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationController)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_needOpenGold;
        
        /// <summary>
        /// Int stored in place in BoxInfo; reading and writing never allocate a managed object.
        /// </summary>
        public unsafe int needOpenGold
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needOpenGold));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needOpenGold)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_rankChanceChapter1;
        
        /// <summary>
        /// Float read directly at its field offset; the four rankChanceChapter properties differ
        /// only in the field handle they use.
        /// </summary>
        public unsafe float rankChanceChapter1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter1));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter1)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_rankChanceChapter2;
        
        public unsafe float rankChanceChapter2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter2));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter2)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_rankChanceChapter3;
        
        public unsafe float rankChanceChapter3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter3));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter3)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_rankChanceChapter4;
        
        public unsafe float rankChanceChapter4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter4));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankChanceChapter4)) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_rankChanceChapter5;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Must run before any BoxInfo accessor or constructor, because all of them rely on the
        /// class and field handles it sets.
        /// </summary>
        static BoxInfo()
        {
            // The nested class is found through Box's class pointer, so Box's own class pointer
            // has to be resolved first.
            Il2CppClassPointerStore<BoxInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Box>.NativeClassPtr, "BoxInfo");
            // Runs the native class's static initialization before fields are looked up or objects
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr);
            // Each field handle is found by its native field name; a rename on the native side
            // would leave the lookup result unusable.
            BoxInfo.NativeFieldInfoPtr_sprMinimapClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "sprMinimapClose");
            BoxInfo.NativeFieldInfoPtr_sprMinimapOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "sprMinimapOpen");
            BoxInfo.NativeFieldInfoPtr_animationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "animationController");
            BoxInfo.NativeFieldInfoPtr_needOpenGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "needOpenGold");
            BoxInfo.NativeFieldInfoPtr_rankChanceChapter1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "rankChanceChapter1");
            BoxInfo.NativeFieldInfoPtr_rankChanceChapter2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "rankChanceChapter2");
            BoxInfo.NativeFieldInfoPtr_rankChanceChapter3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "rankChanceChapter3");
            BoxInfo.NativeFieldInfoPtr_rankChanceChapter4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "rankChanceChapter4");
            // Resolves the handle for rankChanceChapter5 in the same way as the other fields.
            BoxInfo.NativeFieldInfoPtr_rankChanceChapter5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, "rankChanceChapter5");
            // The constructor is found by metadata token rather than by name, and its handle is
            // used by the parameterless constructor below.
            BoxInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr, 100670823);
        }
        
        /// <summary>
        /// Creates a new native BoxInfo: the chained call allocates the object, and the body runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BoxInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxInfo>.NativeClassPtr))
        {
            // Receives any exception the native constructor throws; it stays zero on success.
            IntPtr exception;
            // Invokes the native parameterless constructor with this object as the instance and no
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a managed exception thrown here, so a
            // failed native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native BoxInfo pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public BoxInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
