/*
 * Lets managed code read and write the delegate and layout fields of a native EnhancedGrid object
 * directly in its memory. Each property asks the IL2CPP runtime for its field's byte offset
 * through a field-info handle held on EnhancedGrid. It adds that offset to this wrapper's native
 * object address and dereferences the result. Delegate fields are read back as managed wrappers
 * from Il2CppObjectPool and written through the runtime's garbage-collector write barrier. The
 * enum, float and int fields are copied in place with no barrier. Nothing is cached: the offset
 * and the object address are fetched again on every get and set.
 */
using System;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid
{
    public partial class EnhancedGrid : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps the native field reached through NativeFieldInfoPtr_gridScrollingChanged. Every
        /// delegate-typed property below uses the same read and write scheme and differs only in
        /// the field handle and the delegate type passed to the pool.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridScrollingChanged gridScrollingChanged
        {
            // Returns whatever delegate the native object holds at the moment of the call, so a
            // value assigned from native code is seen without any refresh step.
            get
            {
                // The offset is added to a byte pointer, so it counts bytes: an object at 0x1000
                // with a field offset of 0x20 gives one pointer-sized read at 0x1020. The NotNull
                // conversion rejects a wrapper with no native object instead of offsetting from
                // address zero.
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridScrollingChanged));
                // A zero pointer means no delegate is stored and comes back as null. Any other
                // pointer goes to Il2CppObjectPool.Get, which produces the managed
                // GridScrollingChanged wrapper for that native delegate.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridScrollingChanged>(fieldPtr);
            }
            // Assigning replaces the stored reference outright; nothing here combines the new
            // delegate with one already held in the field.
            set
            {
                // The object address is fetched once and used both as the owner argument and as
                // the base of the field address, so both point at the same native object.
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
                // the IL2CPP garbage collector record the new reference held by this object. The
                // value goes through the plain conversion rather than the NotNull one, so
                // assigning null stores a zero pointer, which the getter reports back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridScrollingChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme as gridScrollingChanged, bound to the gridScrolled field handle and the
        /// GridScrolled delegate type.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridScrolled gridScrolled
        {
            get
            {
                // Reads the raw pointer stored at this object's gridScrolled offset; the offset
                // lookup is repeated on every access.
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridScrolled));
                // Zero maps to null; any other pointer is wrapped as a GridScrolled through the
                // object pool.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridScrolled>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier, so a null value clears the field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridScrolled)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Property over the gridCellVisibilityChanged field, typed as the
        /// GridCellVisibilityChanged delegate.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridCellVisibilityChanged gridCellVisibilityChanged
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridCellVisibilityChanged));
                // Null when the native slot is zero, otherwise the pooled
                // GridCellVisibilityChanged wrapper.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridCellVisibilityChanged>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barriered store as the other delegate setters, so the collector
                // sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridCellVisibilityChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// gridCellWillRecycle and gridCellDidRecycle are two separate fields with their own
        /// handles and delegate types, so setting one leaves the other unchanged.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridCellWillRecycle gridCellWillRecycle
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridCellWillRecycle));
                // A zero slot reads as null; any other pointer is wrapped as GridCellWillRecycle.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridCellWillRecycle>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridCellWillRecycle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by its own native slot through NativeFieldInfoPtr_gridCellDidRecycle.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridCellDidRecycle gridCellDidRecycle
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridCellDidRecycle));
                // Zero gives null; otherwise the pointer is wrapped as GridCellDidRecycle.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridCellDidRecycle>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridCellDidRecycle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Property over the gridCellCreated field, typed as GridCellCreated.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridCellCreated gridCellCreated
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridCellCreated));
                // Null for an empty slot, otherwise the pooled GridCellCreated wrapper.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridCellCreated>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores zero through the barrier, which later reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridCellCreated)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Property over the gridCellReused field, typed as GridCellReused; it is stored apart from
        /// gridCellCreated.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridCellReused gridCellReused
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridCellReused));
                // Null for a zero pointer, else the pooled GridCellReused wrapper.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridCellReused>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridCellReused)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Property over the gridCellActivated field, typed as GridCellActivated.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridCellActivated gridCellActivated
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridCellActivated));
                // Null for a zero pointer, else the pooled GridCellActivated wrapper.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridCellActivated>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridCellActivated)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Property over the gridCellWillDestroy field, typed as GridCellWillDestroy.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridCellWillDestroy gridCellWillDestroy
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridCellWillDestroy));
                // Null for a zero pointer, else the pooled GridCellWillDestroy wrapper.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridCellWillDestroy>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridCellWillDestroy)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The three drag properties, gridOnBeginDrag, gridOnDrag and gridOnEndDrag, each map to
        /// their own native slot and delegate type.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridOnBeginDrag gridOnBeginDrag
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridOnBeginDrag));
                // Null for a zero pointer, else the pooled GridOnBeginDrag wrapper.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridOnBeginDrag>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridOnBeginDrag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the gridOnDrag slot through the same barriered scheme.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridOnDrag gridOnDrag
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridOnDrag));
                // Null for a zero pointer, else the pooled GridOnDrag wrapper.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridOnDrag>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridOnDrag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the gridOnEndDrag slot through the same barriered scheme.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridOnEndDrag gridOnEndDrag
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridOnEndDrag));
                // Null for a zero pointer, else the pooled GridOnEndDrag wrapper.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridOnEndDrag>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridOnEndDrag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as SnapGridScroller and reached through the NativeFieldInfoPtr_snapGridScrolled
        /// handle. The property name and that handle name must stay in step for the offset lookup
        /// to find the field.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.SnapGridScroller snapGridScrolled
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_snapGridScrolled));
                // Null for a zero pointer, else the pooled SnapGridScroller wrapper.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.SnapGridScroller>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_snapGridScrolled)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Property over the snapInterruptTween field, typed as SnapInterruptTween.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.SnapInterruptTween snapInterruptTween
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_snapInterruptTween));
                // Null for a zero pointer, else the pooled SnapInterruptTween wrapper.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.SnapInterruptTween>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_snapInterruptTween)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shares the GridOnBeginDrag delegate type with gridOnBeginDrag but uses a different field
        /// handle, so the two slots hold independent references and assigning one never changes the
        /// other.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridOnBeginDrag snapGridOnBeginDrag
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_snapGridOnBeginDrag));
                // Null for a zero pointer, else a GridOnBeginDrag wrapper for this slot's own
                // pointer.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridOnBeginDrag>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_snapGridOnBeginDrag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shares the GridOnDrag type with gridOnDrag but is stored in its own slot through
        /// NativeFieldInfoPtr_snapGridOnDrag.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridOnDrag snapGridOnDrag
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_snapGridOnDrag));
                // Null for a zero pointer, else a GridOnDrag wrapper for this slot's own pointer.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridOnDrag>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_snapGridOnDrag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shares the GridOnEndDrag type with gridOnEndDrag but is stored in its own slot through
        /// NativeFieldInfoPtr_snapGridOnEndDrag.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridOnEndDrag snapGridOnEndDrag
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_snapGridOnEndDrag));
                // Null for a zero pointer, else a GridOnEndDrag wrapper for this slot's own
                // pointer.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.GridOnEndDrag>(fieldPtr);
            }
            set
            {
                var il2cppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*) il2cppPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_snapGridOnEndDrag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// From here on the fields hold values rather than object references. They are copied
        /// straight to and from native memory, with no object pool and no write barrier, because no
        /// reference is stored for the collector to track.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.EnhancedGridFlowDirection _flowDirection
        {
            get
            {
                // The offset is cast to int so it can be added to the IntPtr address. The enum is
                // then read at its own width from the native object.
                return *(Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.EnhancedGridFlowDirection*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr__flowDirection));
            }
            // Writes the enum as given with no range check, so an integer cast to
            // EnhancedGridFlowDirection outside its named members is stored unchanged.
            set
            {
                *(Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.EnhancedGridFlowDirection*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr__flowDirection)) = value;
            }
        }

        /// <summary>
        /// Enum field copied in place, like _flowDirection, through its own field handle.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.EnhancedGridFlowGroupAlignment _flowGroupAlignment
        {
            get
            {
                // Reads the current EnhancedGridFlowGroupAlignment value directly from the native
                // object at its offset.
                return *(Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.EnhancedGridFlowGroupAlignment*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr__flowGroupAlignment));
            }
            // Stores the value as given; no validation of the enum member is done here.
            set
            {
                *(Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.EnhancedGridFlowGroupAlignment*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr__flowGroupAlignment)) = value;
            }
        }

        /// <summary>
        /// Enum field copied in place through NativeFieldInfoPtr__wrapMode.
        /// </summary>
        public unsafe Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.EnhancedGridWrapMode _wrapMode
        {
            get
            {
                // Reads the current EnhancedGridWrapMode value directly from the native object.
                return *(Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.EnhancedGridWrapMode*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr__wrapMode));
            }
            // Any EnhancedGridWrapMode value, named or not, is written as is.
            set
            {
                *(Il2Cppecho17.EnhancedUI.EnhancedGrid.EnhancedGrid.EnhancedGridWrapMode*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr__wrapMode)) = value;
            }
        }

        /// <summary>
        /// Float field read and written at its native offset with no conversion.
        /// </summary>
        public unsafe System.Single _wrapSize
        {
            get
            {
                // Returns the stored float exactly, including zero, negative or NaN values if the
                // native side holds them.
                return *(System.Single*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr__wrapSize));
            }
            // No clamping: a negative or NaN size is stored exactly as passed.
            set
            {
                *(System.Single*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr__wrapSize)) = value;
            }
        }

        /// <summary>
        /// Int field read and written at its native offset with no conversion.
        /// </summary>
        public unsafe System.Int32 _wrapCellCount
        {
            get
            {
                // Returns the raw stored integer; zero and negative counts come back unchanged.
                return *(System.Int32*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr__wrapCellCount));
            }
            // Writes the integer without bounds checks, so zero or negative counts are accepted
            // here.
            set
            {
                *(System.Int32*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr__wrapCellCount)) = value;
            }
        }

        /// <summary>
        /// Float field copied in place through NativeFieldInfoPtr__cellLayoutSpacing.
        /// </summary>
        public unsafe System.Single _cellLayoutSpacing
        {
            get
            {
                // Reads the stored spacing float directly from the native object.
                return *(System.Single*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr__cellLayoutSpacing));
            }
            // Stores any float, including negative values, with no range check.
            set
            {
                *(System.Single*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr__cellLayoutSpacing)) = value;
            }
        }

        /// <summary>
        /// Float field copied in place through its own handle, so it is stored apart from
        /// _cellLayoutSpacing.
        /// </summary>
        public unsafe System.Single _groupLayoutSpacing
        {
            get
            {
                // Reads the stored spacing float directly from the native object.
                return *(System.Single*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr__groupLayoutSpacing));
            }
            // Stores any float as passed, since this setter performs no validation.
            set
            {
                *(System.Single*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr__groupLayoutSpacing)) = value;
            }
        }
    }
}
