/*
 * Exposes a native WarningEffect Unity component to managed code through Il2CppInterop. Each field
 * property turns a native field descriptor into a byte offset and reads or writes memory at the
 * object's native pointer plus that offset, and each wrapped method hands a method descriptor, the
 * native this pointer and packed arguments to il2cpp_runtime_invoke, then rethrows any native
 * exception. The static constructor at the bottom of the class fills in the class pointer and
 * every descriptor these members use, so it has to run before any accessor or call can work.
 * Nested classes wrap two native helper objects that hold a Coroutine plus a back-reference, and
 * four native iterator objects that drive coroutines. They follow the same pattern with their own
 * static constructors, and the two enums mirror native integer values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over one native WarningEffect object. It declares only static descriptor fields,
/// so all per-instance data lives in native memory and is reached through the wrapped pointer.
/// Instances come either from the parameterless constructor, which allocates a new native object,
/// or from the pointer constructor, which wraps one that already exists.
/// </summary>
public class WarningEffect : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_spriteRenderer;
    /// <summary>
    /// Each NativeFieldInfoPtr_* value is a native field descriptor, assigned once in the static
    /// constructor by looking up the exact native field name. Accessors pass it to
    /// il2cpp_field_get_offset on every access to learn where the field sits inside the object.
    /// None of these values is ever reassigned after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_vectorArrow;
    private static readonly nint NativeFieldInfoPtr_sprTimer;
    private static readonly nint NativeFieldInfoPtr_sprTimer2;
    private static readonly nint NativeFieldInfoPtr_logicSpeed;
    private static readonly nint NativeFieldInfoPtr_arrowOffset;
    private static readonly nint NativeFieldInfoPtr_arrowColor;
    private static readonly nint NativeFieldInfoPtr_arrowLocalRotationDefault;
    private static readonly nint NativeFieldInfoPtr_arrowLocalScaleDefault;
    private static readonly nint NativeFieldInfoPtr_arrowSizeDefault;
    private static readonly nint NativeFieldInfoPtr_arrowFlipXDefault;
    private static readonly nint NativeFieldInfoPtr_screamWarningOutSide;
    private static readonly nint NativeFieldInfoPtr_screamWarningInSide;
    private static readonly nint NativeFieldInfoPtr_screamWarningOutSideRenderer;
    private static readonly nint NativeFieldInfoPtr_screamWarningInSideRenderer;
    private static readonly nint NativeFieldInfoPtr_colorAlphaZero;
    private static readonly nint NativeFieldInfoPtr_sprRight;
    private static readonly nint NativeFieldInfoPtr_sprLeft;
    private static readonly nint NativeFieldInfoPtr_sprUp;
    private static readonly nint NativeFieldInfoPtr_sprDown;
    /// <summary>
    /// testSpeed is a float field like logicSpeed and is accessed by the same direct pointer read
    /// and write further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_testSpeed;

    /// <summary>
    /// Reference field holding a SpriteRenderer. Its getter and setter work in native memory only,
    /// so changes made here are seen by native code immediately, and changes made by native code
    /// are seen here.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer spriteRenderer
    {
        // Every access recomputes the field address from the object pointer and the offset.
        // Nothing is cached on the managed side, so reads always reflect the current native
        // contents.
        get
        {
            // The field's address is the object pointer plus the field offset, and the slot there
            // holds a native object pointer. Example: with object pointer B and an offset of 24,
            // the pointer is read from B + 24. Il2CppObjectBaseToPtrNotNull throws if this wrapper
            // has no native object behind it.
            nint pointer = (*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_spriteRenderer))));
            // A zero slot means the native field is null. The getter then returns null itself
            // rather than asking the pool to wrap a null pointer.
            if (!(pointer == 0))
            {
                // The pool maps the native pointer to a managed SpriteRenderer wrapper, so callers
                // get an object they can use with the rest of the interop API.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(pointer);
            }
            return null;
        }
        // Writing a reference field cannot be a plain pointer store. The native garbage collector
        // must be told about the new reference, which is why the setter uses the write-barrier
        // call.
        set
        {
            // This wrapper must have a native object. The value being stored, by contrast, may be
            // null.
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // il2cpp_gc_wbarrier_set_field stores the new pointer into the slot at object pointer
            // plus offset and records it with the native GC's write barrier. Il2CppObjectBaseToPtr
            // maps a null value to a zero pointer, so assigning null clears the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(objectPtr), (IntPtr)(objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_spriteRenderer)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference field holding a second SpriteRenderer, with the same null handling as
    /// spriteRenderer: zero reads back as null, and null writes as zero.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer vectorArrow
    {
        get
        {
            // Does the same read as the other reference getters but spells it with
            // Marshal.ReadIntPtr on IntPtr.Add(object pointer, offset) instead of a raw pointer
            // dereference. The offset is cast to int for IntPtr.Add.
            IntPtr pointer = System.Runtime.InteropServices.Marshal.ReadIntPtr(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorArrow)));
            // A zero pointer yields null. Any other value is wrapped as a SpriteRenderer through
            // the object pool.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(pointer);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Goes through the GC write barrier like every other reference setter in this class.
            // The static IL2CPP type is referenced here without its namespace prefix, but the call
            // is the same.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorArrow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reference field holding a SpriteRenderer. Reading it never allocates a native object; at
    /// most it creates or fetches a managed wrapper for the stored pointer.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer sprTimer
    {
        get
        {
            // Reads the native pointer stored at object pointer plus the sprTimer offset.
            nint pointer = (*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_sprTimer))));
            // Zero means the field holds no renderer.
            if (!(pointer == 0))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(pointer);
            }
            return null;
        }
        set
        {
            // The wrapper's own native pointer is fetched once and reused both as the owning
            // object and as the base for the slot address.
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The write barrier receives the owner, the slot address and the new pointer. A null
            // value arrives as zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_sprTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A second SpriteRenderer reference with its own descriptor. Keeping the sprTimer and
    /// sprTimer2 descriptors apart matters, because swapping them would read one field while
    /// writing the other.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer sprTimer2
    {
        get
        {
            // Same offset-based read as sprTimer, but using the sprTimer2 descriptor.
            nint pointer = (*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_sprTimer2))));
            if (!(pointer == 0))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(pointer);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores through the write barrier. Reference fields must never be written with a raw
            // pointer store the way the float fields below are.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_sprTimer2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Plain float field. It is read and written directly through a float pointer, because a float
    /// holds no object reference and so needs no write barrier.
    /// </summary>
    public unsafe float logicSpeed
    {
        get
        {
            // Reads four bytes at object pointer plus the logicSpeed offset and returns them as a
            // float.
            return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_logicSpeed)));
        }
        // The setter writes exactly four bytes, so neighbouring native fields are left untouched.
        set
        {
            *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_logicSpeed))) =  value;
        }
    }

    /// <summary>
    /// Float field handled exactly like logicSpeed: a direct four-byte read and write at its own
    /// offset.
    /// </summary>
    public unsafe float arrowOffset
    {
        get
        {
            // The returned value is a copy. Changing the returned float does not touch the native
            // field unless it is assigned back through the setter.
            return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_arrowOffset)));
        }
        set
        {
            *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_arrowOffset))) =  value;
        }
    }

    /// <summary>
    /// UnityEngine.Color is four floats (r, g, b, a), so each read or write moves 16 bytes at once
    /// through the typed pointer. Changing a channel therefore means reading the whole color,
    /// editing the copy and assigning it back.
    /// </summary>
    public unsafe UnityEngine.Color arrowColor
    {
        get
        {
            // Dereferencing the Color pointer copies the whole struct out of native memory in one
            // step.
            return *(UnityEngine.Color*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_arrowColor)));
        }
        // A single assignment stores all four channels together, so native code never sees a
        // half-written color from this setter.
        set
        {
            *(UnityEngine.Color*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_arrowColor))) =  value;
        }
    }

    /// <summary>
    /// UnityEngine.Quaternion is four floats (x, y, z, w), 16 bytes, read and written whole through
    /// the typed pointer with no write barrier.
    /// </summary>
    public unsafe UnityEngine.Quaternion arrowLocalRotationDefault
    {
        get
        {
            // The getter returns a struct copy. Rotating the returned quaternion has no effect on
            // native state until it is written back.
            return *(UnityEngine.Quaternion*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_arrowLocalRotationDefault)));
        }
        set
        {
            *(UnityEngine.Quaternion*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_arrowLocalRotationDefault))) =  value;
        }
    }

    /// <summary>
    /// UnityEngine.Vector3 is three floats, 12 bytes. The typed pointer copies exactly that many
    /// bytes at the field offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 arrowLocalScaleDefault
    {
        get
        {
            // As with the other struct fields, editing one component of the result, such as x,
            // needs a read, a change and a full write back.
            return *(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_arrowLocalScaleDefault)));
        }
        set
        {
            *(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_arrowLocalScaleDefault))) =  value;
        }
    }

    /// <summary>
    /// UnityEngine.Vector2 is two floats, 8 bytes, copied whole on each read and write.
    /// </summary>
    public unsafe UnityEngine.Vector2 arrowSizeDefault
    {
        get
        {
            // The read takes x from the field offset and y from four bytes after it, as one
            // Vector2.
            return *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_arrowSizeDefault)));
        }
        set
        {
            *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_arrowSizeDefault))) =  value;
        }
    }

    /// <summary>
    /// Boolean field accessed through a bool pointer. The managed bool is one byte, so the setter
    /// overwrites only that single byte at the field offset.
    /// </summary>
    public unsafe bool arrowFlipXDefault
    {
        get
        {
            // Reads the byte at object pointer plus the arrowFlipXDefault offset and returns it as
            // a bool.
            return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_arrowFlipXDefault)));
        }
        set
        {
            *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_arrowFlipXDefault))) =  value;
        }
    }

    /// <summary>
    /// Reference field holding a Transform. The pattern matches the SpriteRenderer fields, but the
    /// pool returns a Transform wrapper.
    /// </summary>
    public unsafe UnityEngine.Transform screamWarningOutSide
    {
        get
        {
            // Reads the native pointer stored at the screamWarningOutSide offset.
            nint pointer = (*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_screamWarningOutSide))));
            // A zero pointer is returned as null, so an unassigned native field shows up as null
            // here.
            if (!(pointer == 0))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // A null value is stored as zero through the write barrier, which clears the native
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(objectPtr), (IntPtr)(objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_screamWarningOutSide)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A second Transform reference field, using the same read path, null rule and write-barrier
    /// store as screamWarningOutSide.
    /// </summary>
    public unsafe UnityEngine.Transform screamWarningInSide
    {
        get
        {
            // The field is read through its own descriptor, so its offset is independent of the
            // outside field's offset.
            nint pointer = (*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_screamWarningInSide))));
            if (!(pointer == 0))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(objectPtr), (IntPtr)(objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_screamWarningInSide)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference field. Reads return null for a zero slot, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer screamWarningOutSideRenderer
    {
        get
        {
            // Reads the stored renderer pointer from its slot at the field offset.
            nint pointer = (*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_screamWarningOutSideRenderer))));
            if (!(pointer == 0))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(pointer);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(objectPtr), (IntPtr)(objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_screamWarningOutSideRenderer)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference field paired with screamWarningInSide, with the same null and
    /// barrier rules as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer screamWarningInSideRenderer
    {
        get
        {
            // Reads the stored renderer pointer at this field's offset.
            nint pointer = (*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_screamWarningInSideRenderer))));
            if (!(pointer == 0))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(pointer);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(objectPtr), (IntPtr)(objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_screamWarningInSideRenderer)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A second Color field, 16 bytes, read and written whole without a write barrier, exactly like
    /// arrowColor.
    /// </summary>
    public unsafe UnityEngine.Color colorAlphaZero
    {
        get
        {
            // Returns a copy of the four stored channels.
            return *(UnityEngine.Color*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_colorAlphaZero)));
        }
        set
        {
            *(UnityEngine.Color*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_colorAlphaZero))) =  value;
        }
    }

    /// <summary>
    /// Reference field holding a UnityEngine.Sprite. It follows the same null mapping and
    /// write-barrier store as the renderer fields.
    /// </summary>
    public unsafe UnityEngine.Sprite sprRight
    {
        get
        {
            // Reads the sprite pointer from the sprRight slot.
            nint pointer = (*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_sprRight))));
            if (!(pointer == 0))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(pointer);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Assigning null clears the native sprite reference. Assigning a sprite stores its
            // native pointer through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(objectPtr), (IntPtr)(objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_sprRight)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Sprite reference field with the same layout rules as sprRight, but its own offset.
    /// </summary>
    public unsafe UnityEngine.Sprite sprLeft
    {
        get
        {
            // Reads the sprite pointer from the sprLeft slot.
            nint pointer = (*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_sprLeft))));
            if (!(pointer == 0))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(pointer);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(objectPtr), (IntPtr)(objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_sprLeft)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Sprite reference field, accessed the same way as the other sprite fields.
    /// </summary>
    public unsafe UnityEngine.Sprite sprUp
    {
        get
        {
            // Reads the sprite pointer from the sprUp slot.
            nint pointer = (*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_sprUp))));
            if (!(pointer == 0))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(pointer);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(objectPtr), (IntPtr)(objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_sprUp)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Sprite reference field, accessed the same way as the other sprite fields.
    /// </summary>
    public unsafe UnityEngine.Sprite sprDown
    {
        get
        {
            // Reads the sprite pointer from the sprDown slot.
            nint pointer = (*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_sprDown))));
            if (!(pointer == 0))
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(pointer);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(objectPtr), (IntPtr)(objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_sprDown)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Float field read and written directly, four bytes at its offset, with no write barrier.
    /// </summary>
    public unsafe float testSpeed
    {
        get
        {
            // Returns a copy of the stored float.
            return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_testSpeed)));
        }
        set
        {
            *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)((nint)NativeFieldInfoPtr_testSpeed))) =  value;
        }
    }

    // Methods
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// Each NativeMethodInfoPtr_* value is a native method descriptor, assigned once by token in
    /// the static constructor and passed to il2cpp_runtime_invoke. The suffix spells out
    /// visibility, return type and parameter types, which is what tells overloads apart, such as
    /// the two SetSize entries and the two SetSizeNew entries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetStopLogic_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetSpriteAlpha_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_ResetVectorArrowState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetScreamWarningState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryCacheScreamWarningParts_Private_Boolean_0;
    /// <summary>
    /// The two SetSize descriptors differ only in their signature suffix and token. Mixing them up
    /// would pass arguments packed for one overload to the other.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetSize_Public_Void_Vector2_Vector2_Boolean_Single_Boolean_Nullable_1_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetSizeWithArrowDirection_Public_Void_Vector2_Vector2_ArrowDirection_Boolean_Single_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetSize_Public_Void_Single_Single_Single_Single_Vector2_Boolean_Single_Boolean_Nullable_1_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_ApplyArrowDirection_Private_Void_Vector2_ArrowDirection_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Void_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Alpha_Private_IEnumerator_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetSizeNew_Public_Void_Single_Single_Vector2_Single_Direction_0;
    private static readonly nint NativeMethodInfoPtr_SetSizeNew_Public_Void_Vector2_Vector2_Single_Direction_0;
    private static readonly nint NativeMethodInfoPtr_SetScreamWarning_Public_Void_Vector2_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetSRSize_Public_Void_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetSpriteRendererSize_Private_IEnumerator_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetStickTarget_Public_Void_Transform_Nullable_1_Single_Nullable_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_StickTarget_Private_IEnumerator_Transform_Nullable_1_Single_Nullable_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetExclamationMarkDownUp_Public_Void_Vector3_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetExclamationMarkLinear_Public_Void_Vector3_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetArrowFlow_Private_IEnumerator_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetDeactive_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartCor_Private_Coroutine_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_test_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__SetAlpha_b__28_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__SetAlpha_b__28_2_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__SetAlpha_b__28_3_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__SetAlpha_b__28_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__SetSizeNew_b__37_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__SetScreamWarning_b__38_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__SetExclamationMarkDownUp_b__43_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__SetExclamationMarkLinear_b__44_0_Private_Void_0;

    /// <summary>
    /// Runs the native Awake on this object. The invoke gets the method descriptor, this object's
    /// native pointer and a null argument array, because Awake takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323146, XrefRangeEnd = 323164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        // Starts as zero. The native runtime writes a non-zero exception object pointer here only
        // if the called method throws.
        IntPtr exception = default;
        // il2cpp_runtime_invoke executes the native method synchronously, so any native side
        // effects are complete by the time it returns.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Awake_Private_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        // A non-zero exception pointer is turned into a managed exception and thrown. Without this
        // step a native throw would be silently ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Forwards to the native OnEnable with no arguments. Calling it here runs the native body
    /// directly on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323164, XrefRangeEnd = 323182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr exception = default;
        // Same invoke shape as Awake: descriptor, native this pointer, no arguments, and an out
        // exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnEnable_Private_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Forwards to the native OnDisable with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323182, XrefRangeEnd = 323189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnDisable_Private_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Forwards to the native ResetVectorArrowState with no arguments. Whatever it changes lives in
    /// the native fields that the properties above read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 323223, RefRangeEnd = 323225, XrefRangeStart = 323212, XrefRangeEnd = 323223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void ResetVectorArrowState()
    {
        IntPtr exception = default;
        // The null argument pointer is valid here because the native method has no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ResetVectorArrowState_Private_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Forwards to the native ResetScreamWarningState with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 323236, RefRangeEnd = 323238, XrefRangeStart = 323225, XrefRangeEnd = 323236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void ResetScreamWarningState()
    {
        IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ResetScreamWarningState_Private_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Calls the native TryCacheScreamWarningParts and returns its bool result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 323252, RefRangeEnd = 323254, XrefRangeStart = 323238, XrefRangeEnd = 323252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe bool TryCacheScreamWarningParts()
    {
        IntPtr exception = default;
        // For a method that returns a value type, il2cpp_runtime_invoke returns the result boxed
        // as a native object, not the raw bool.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_TryCacheScreamWarningParts_Private_Boolean_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        // Unboxing yields a pointer to the data inside the box, and the bool is read from that
        // address. The exception check above runs first, so a native throw never reaches this
        // read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a target Transform and two optional floats to the native SetStickTarget. The
    /// arguments are packed into an array of pointers: slot 0 holds the target's native object
    /// pointer, and slots 1 and 2 hold addresses of Nullable&lt;float&gt; struct data, since
    /// value-type arguments are passed by address.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 323700, RefRangeEnd = 323701, XrefRangeStart = 323691, XrefRangeEnd = 323700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void SetStickTarget(UnityEngine.Transform target, Il2CppSystem.Nullable<float> xPos = null, Il2CppSystem.Nullable<float> yPos = null)
    {
        // The array lives in this stack frame. That is enough, because it only has to outlive the
        // synchronous invoke call below.
        IntPtr* args = stackalloc IntPtr[3];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)target);
        // An 8-byte zeroed local, large enough for a Nullable<float>, which is a float plus a flag
        // padded to 8 bytes. When an argument is null, its slot points here, so the callee reads
        // all zeros, meaning a Nullable with no value.
        long noValue = 0;
        // If xPos is given, its wrapper is a boxed native Nullable, and unboxing returns the
        // address of the struct data inside it. Example: with xPos null and yPos wrapping 2, slot
        // 1 gets the address of noValue and slot 2 gets the unboxed data holding 2.
        args[1] = ReferenceEquals(xPos, null) ? (IntPtr)(&noValue) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(xPos)));
        // Same mapping for yPos. Both slots may point at the same noValue, because the callee only
        // reads from them.
        args[2] = ReferenceEquals(yPos, null) ? (IntPtr)(&noValue) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(yPos)));
        IntPtr exception = default;
        // The slot array is cast to void** as the argument list. The target may be null, in which
        // case slot 0 holds zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SetStickTarget_Public_Void_Transform_Nullable_1_Single_Nullable_1_Single_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Returns the native coroutine enumerator for sticking to a target. Unlike SetStickTarget,
    /// xPos and yPos go through Il2CppObjectBaseToPtrNotNull, so both must be non-null Nullable
    /// wrappers even when they carry no value. The target itself may be null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323701, XrefRangeEnd = 323707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator StickTarget(UnityEngine.Transform target, Il2CppSystem.Nullable<float> xPos, Il2CppSystem.Nullable<float> yPos)
    {
        IntPtr* args = stackalloc IntPtr[3];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)target);
        // Unboxes the Nullable wrapper for xPos so that its struct address is passed by value-type
        // convention.
        args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(xPos)));
        args[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(yPos)));
        IntPtr exception = default;
        // The returned pointer is a native enumerator object. Calling this only builds the
        // enumerator; nothing advances until something drives it.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_StickTarget_Private_IEnumerator_Transform_Nullable_1_Single_Nullable_1_Single_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        // A zero result becomes null. Otherwise the pointer is wrapped as an Il2CppSystem
        // IEnumerator through the object pool.
        return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : (Il2CppSystem.Collections.IEnumerator)null;
    }

    /// <summary>
    /// Forwards to the native SetDeactive with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 323809, RefRangeEnd = 323832, XrefRangeStart = 323805, XrefRangeEnd = 323809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    public unsafe void SetDeactive()
    {
        IntPtr exception = default;
        // Uses the same parameterless invoke shape as Awake.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SetDeactive_Public_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Calls the native StartCor with one enumerator and returns the native Coroutine it produces,
    /// or null if it returns none.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323832, XrefRangeEnd = 323834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UnityEngine.Coroutine StartCor(Il2CppSystem.Collections.IEnumerator routine)
    {
        // The routine's native pointer, which is zero if routine is null. Il2CppObjectBaseToPtr is
        // used here, so null is not rejected on the managed side.
        IntPtr routinePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)routine);
        IntPtr exception = default;
        // With a single reference argument, the address of routinePtr serves as a one-element
        // argument array, so no stackalloc is needed.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_StartCor_Private_Coroutine_IEnumerator_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(&routinePtr), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        // A zero result maps to null. Any other pointer is wrapped as a UnityEngine.Coroutine.
        return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(result) : (UnityEngine.Coroutine)null;
    }

    /// <summary>
    /// Forwards to the native test method with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323834, XrefRangeEnd = 323839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void test()
    {
        IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_test_Private_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Creates a brand-new native WarningEffect. il2cpp_object_new allocates it from the class
    /// pointer, the pointer constructor binds this wrapper to it, and then the body runs the native
    /// parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323839, XrefRangeEnd = 323840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe WarningEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr))
    {
        // The constructor body runs only after the chained pointer constructor, so this already
        // refers to the newly allocated native object when the native constructor is invoked.
        IntPtr exception = default;
        // Runs the native constructor, which is where native field initialisers would execute.
        // Skipping it would leave the allocated object's fields at their zeroed defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Forwards to the native parameterless instance method of the same name. This method and the
    /// seven after it share this shape and differ only in the descriptor they pass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323840, XrefRangeEnd = 323841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _SetAlpha_b__28_0()
    {
        IntPtr exception = default;
        // No arguments are passed; only this object's native pointer reaches the callee.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__SetAlpha_b__28_0_Private_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Forwards to the native method of the same name, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _SetAlpha_b__28_2()
    {
        IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__SetAlpha_b__28_2_Private_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Forwards to the native method of the same name, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _SetAlpha_b__28_3()
    {
        IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__SetAlpha_b__28_3_Private_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Forwards to the native method of the same name, with no arguments, and rethrows any
    /// exception it raises.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(21)]
    public unsafe void _SetAlpha_b__28_1()
    {
        IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__SetAlpha_b__28_1_Private_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Forwards to the native method of the same name, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(21)]
    public unsafe void _SetSizeNew_b__37_0()
    {
        IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__SetSizeNew_b__37_0_Private_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Forwards to the native method of the same name, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323841, XrefRangeEnd = 323848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _SetScreamWarning_b__38_0()
    {
        IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__SetScreamWarning_b__38_0_Private_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Forwards to the native method of the same name, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(21)]
    public unsafe void _SetExclamationMarkDownUp_b__43_0()
    {
        IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__SetExclamationMarkDownUp_b__43_0_Private_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Forwards to the native method of the same name, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(21)]
    public unsafe void _SetExclamationMarkLinear_b__44_0()
    {
        IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__SetExclamationMarkLinear_b__44_0_Private_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer. It allocates nothing and runs no native
    /// constructor, so it is the right entry point for pointers already owned by the native
    /// runtime, and the parameterless constructor routes through it after allocating.
    /// </summary>
    public WarningEffect(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nested Type
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("WarningEffect+<>c__DisplayClass26_0")]
    public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Descriptor for the nested class's Coroutine field, assigned in its static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cor;

        /// <summary>
        /// Reference field holding the WarningEffect that this helper object belongs to. It reads
        /// through the object pool and writes through the write barrier, the same way the outer
        /// class's reference fields do.
        /// </summary>
        public unsafe WarningEffect __4__this
        {
            get
            {
                // Computes the field slot address as this helper's native pointer plus the field
                // offset. The offset is cast to int before being added to the IntPtr.
                IntPtr m_F___4__thisAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // The slot holds the native pointer of the owning WarningEffect, or zero.
                IntPtr m_F___4__this = *(IntPtr*)m_F___4__thisAddress;
                // Zero becomes null. Otherwise the pointer is wrapped as a WarningEffect, which
                // goes through the outer class's pointer constructor.
                return m_F___4__this == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WarningEffect>(m_F___4__this);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores the owner's pointer through the write barrier. Setting null clears the
                // back-reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reference field holding a UnityEngine.Coroutine, with the same zero-means-null and
        /// write-barrier rules.
        /// </summary>
        public unsafe UnityEngine.Coroutine cor
        {
            get
            {
                // Slot address for cor: helper pointer plus cor's offset.
                IntPtr m_Fcor_Address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor);
                IntPtr m_Fcor = *(IntPtr*)m_Fcor_Address;
                // Returns null when no coroutine pointer is stored.
                return m_Fcor == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(m_Fcor);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // A null value is stored as zero, which clears the native coroutine reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Descriptor for the helper's single extra native method, which is invoked by
        /// _SetSize_b__0 below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetSize_b__0_Internal_Void_0;

        /// <summary>
        /// Resolves the native nested class, initialises it, and then looks up its two fields by
        /// name and two methods by token. The lookups depend on the class pointer, so it is set
        /// first.
        /// </summary>
        static __c__DisplayClass26_0()
        {
            // GetIl2CppNestedType searches inside the outer WarningEffect class, so the outer
            // class pointer has to be set already for the nested type to be found.
            Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "<>c__DisplayClass26_0");
            // Runs native class initialisation before any field or method of this class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "cor");
            // The constructor descriptor is used by the parameterless constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100679664);
            NativeMethodInfoPtr__SetSize_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100679665);
        }

        /// <summary>
        /// Allocates a new native helper object and runs its native constructor. The same two-step
        /// pattern as the outer class: allocate, bind, then construct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
        {
            IntPtr exception = default;
            // This invoke passes no arguments and uses the unqualified IL2CPP helpers, but it
            // behaves exactly like the outer class's constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native constructor exception surfaces here as a managed throw, after the object
            // has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the helper's native method with no arguments. It runs on the helper object,
        /// not on WarningEffect, so it sees whatever cor and __4__this currently hold.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323071, XrefRangeEnd = 323072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _SetSize_b__0()
        {
            IntPtr exception = default;
            // The callee reads the helper's own fields, so values set through the properties above
            // take effect in this call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__SetSize_b__0_Internal_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        }

        /// <summary>
        /// Wraps an existing native helper object without allocating or constructing anything.
        /// </summary>
        public __c__DisplayClass26_0(nint pointer) : base(pointer)
        {
        }
    }

    
    /// <summary>
    /// Same shape as the previous nested class, except that cor is declared before __4__this and
    /// the extra method carries a different name. Declaration order makes no difference here,
    /// because offsets come from the native field descriptors, not from this file.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("WarningEffect+<>c__DisplayClass27_0")]
    public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_cor;
        /// <summary>
        /// Descriptor for the back-reference field, assigned in the static constructor by the same
        /// field name the first helper uses.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Coroutine reference field. It reads null for a zero slot and writes through the write
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.Coroutine cor
        {
            get
            {
                // Slot address: this helper's pointer plus the cor offset.
                IntPtr m_Fcor_Address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor);
                IntPtr m_Fcor = *(IntPtr*)m_Fcor_Address;
                // Returns null when the slot is zero; otherwise the pointer is wrapped as a
                // Coroutine.
                return m_Fcor == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(m_Fcor);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Clearing the field means assigning null, which stores zero through the barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Back-reference to the owning WarningEffect, using the same pool read and barrier write
        /// as the first helper.
        /// </summary>
        public unsafe WarningEffect __4__this
        {
            get
            {
                IntPtr m_F___4__thisAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Reads the owner's native pointer from the slot.
                IntPtr m_F___4__this = *(IntPtr*)m_F___4__thisAddress;
                return m_F___4__this == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WarningEffect>(m_F___4__this);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores a new owner through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Descriptor for this helper's extra native method, invoked by _ApplyArrowDirection_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ApplyArrowDirection_b__0_Internal_Void_0;

        /// <summary>
        /// Static initialisation for this helper: the nested type is looked up inside
        /// WarningEffect, initialised, and its fields and methods are resolved, in that order.
        /// </summary>
        static __c__DisplayClass27_0()
        {
            // Depends on the outer class pointer already being set, because the nested type is
            // found by searching inside it.
            Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "<>c__DisplayClass27_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
            NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "cor");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
            // Constructor and method are resolved by token. Each token selects exactly one native
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100679666);
            NativeMethodInfoPtr__ApplyArrowDirection_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100679667);
        }

        /// <summary>
        /// Allocates a new native helper and runs its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
        {
            IntPtr exception = default;
            // No arguments are passed. A native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the helper's native method, which runs against this helper's own cor and
        /// back-reference fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323072, XrefRangeEnd = 323073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _ApplyArrowDirection_b__0()
        {
            IntPtr exception = default;
            // Passes only the helper's native pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ApplyArrowDirection_b__0_Internal_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        }

        /// <summary>
        /// Wraps an existing native helper without constructing it.
        /// </summary>
        public __c__DisplayClass27_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native iterator object behind the Alpha coroutine. Its fields hold the step state,
    /// the current yielded value, the warningTime and fadeIn inputs, the owning WarningEffect, and
    /// values kept between MoveNext calls. MoveNext, Current, Reset and Dispose all run natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("WarningEffect+<Alpha>d__30")]
    public sealed class _Alpha_d__30 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Descriptor for the iterator's current-value field, assigned in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_warningTime;
        private static readonly nint NativeFieldInfoPtr_fadeIn;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__times_5__2;
        private static readonly nint NativeFieldInfoPtr__time_5__3;
        private static readonly nint NativeFieldInfoPtr__waitTime_5__4;
        private static readonly nint NativeFieldInfoPtr__wt02_5__5;
        private static readonly nint NativeFieldInfoPtr__i_5__6;
        /// <summary>
        /// Descriptor for the last value the iterator keeps between steps. As with every field
        /// here, the field is located by its exact native name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__wt01_5__7;

        /// <summary>
        /// Integer state of the native iterator, read and written directly as four bytes. Because
        /// native MoveNext uses it to pick where to resume, writing it from here changes what the
        /// next MoveNext does.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Slot address: this iterator's pointer plus the state field's offset.
                IntPtr m_F__1__stateAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)m_F__1__stateAddress;
            }
            // A direct int store with no write barrier, since the field holds no reference.
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently yielded by the iterator, stored as a native object reference. It
        /// reads null for zero and writes through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr m_F__2__currentAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr m_F__2__current = *(IntPtr*)m_F__2__currentAddress;
                // A zero slot means nothing has been yielded yet, or a null was yielded; either
                // way the getter returns null.
                return m_F__2__current == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(m_F__2__current);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Overwriting the current value from managed code goes through the GC write
                // barrier like any other reference field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Float input supplied when the iterator was created, read and written directly.
        /// </summary>
        public unsafe float warningTime
        {
            get
            {
                IntPtr m_FwarningTimeAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime);
                // Reads four bytes at the field address as a float.
                return *(float*)m_FwarningTimeAddress;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
            }
        }

        /// <summary>
        /// Boolean input, accessed as a single byte at its offset.
        /// </summary>
        public unsafe bool fadeIn
        {
            get
            {
                IntPtr m_FfadeInAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeIn);
                // Reads one byte through the bool pointer.
                return *(bool*)m_FfadeInAddress;
            }
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeIn)) = value;
            }
        }

        /// <summary>
        /// Reference to the WarningEffect the coroutine runs for. It reads null for zero and writes
        /// through the write barrier.
        /// </summary>
        public unsafe WarningEffect __4__this
        {
            get
            {
                IntPtr m_F___4__thisAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr m_F___4__this = *(IntPtr*)m_F___4__thisAddress;
                // Wraps a non-zero owner pointer as a WarningEffect.
                return m_F___4__this == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WarningEffect>(m_F___4__this);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Float kept between iterator steps, read and written directly.
        /// </summary>
        public unsafe float _times_5__2
        {
            get
            {
                IntPtr timesAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__times_5__2);
                return *(float*)timesAddress;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__times_5__2)) = value;
            }
        }

        /// <summary>
        /// Float kept between iterator steps, read and written directly.
        /// </summary>
        public unsafe float _time_5__3
        {
            get
            {
                IntPtr timeAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__3);
                return *(float*)timeAddress;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__3)) = value;
            }
        }

        /// <summary>
        /// Float kept between iterator steps, read and written directly.
        /// </summary>
        public unsafe float _waitTime_5__4
        {
            get
            {
                IntPtr waitTimeAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__4);
                return *(float*)waitTimeAddress;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__4)) = value;
            }
        }

        /// <summary>
        /// Float kept between iterator steps, read and written directly.
        /// </summary>
        public unsafe float _wt02_5__5
        {
            get
            {
                IntPtr wt02Address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wt02_5__5);
                return *(float*)wt02Address;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wt02_5__5)) = value;
            }
        }

        /// <summary>
        /// Integer kept between iterator steps, read and written as four bytes.
        /// </summary>
        public unsafe int _i_5__6
        {
            get
            {
                IntPtr iAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6);
                return *(int*)iAddress;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6)) = value;
            }
        }

        /// <summary>
        /// Float kept between iterator steps, read and written directly.
        /// </summary>
        public unsafe float _wt01_5__7
        {
            get
            {
                IntPtr wt01Address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wt01_5__7);
                return *(float*)wt01Address;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wt01_5__7)) = value;
            }
        }

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Descriptors for the iterator's interface methods: the constructor, Dispose, MoveNext,
        /// two Current getters and Reset. All are resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested iterator class inside WarningEffect, initialises it, then resolves all
        /// eleven field descriptors by name and the six method descriptors by token.
        /// </summary>
        static _Alpha_d__30()
        {
            // Depends on WarningEffect's class pointer being set, because the nested type is
            // searched for within it.
            Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "<Alpha>d__30");
            // Initialises the native class before any of its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, "warningTime");
            NativeFieldInfoPtr_fadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, "fadeIn");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__times_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, "<times>5__2");
            NativeFieldInfoPtr__time_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, "<time>5__3");
            NativeFieldInfoPtr__waitTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, "<waitTime>5__4");
            NativeFieldInfoPtr__wt02_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, "<wt02>5__5");
            NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, "<i>5__6");
            NativeFieldInfoPtr__wt01_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, "<wt01>5__7");
            // The constructor descriptor takes an int parameter, as its suffix says. No managed
            // constructor in this class invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, 100679668);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, 100679669);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, 100679670);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, 100679671);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, 100679672);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Alpha_d__30>.NativeClassPtr, 100679673);
        }

        /// <summary>
        /// Gets the current value by calling the native generic IEnumerator Current getter rather
        /// than reading __2__current directly, so any logic the native getter has is included.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                IntPtr exception = default;
                // Invokes the getter with no arguments. The result is a native object pointer.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                // Zero becomes null. Otherwise the pointer is wrapped as an Il2CppSystem.Object.
                return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : (Il2CppSystem.Object)null;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset. Whatever that method does, including throwing,
        /// surfaces here; a native throw becomes a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323103, XrefRangeEnd = 323108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = default;
            // No arguments are passed. The exception is checked on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        }

        /// <summary>
        /// Calls the native non-generic Current getter and wraps the result exactly as the generic
        /// variant does.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                IntPtr exception = default;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                // Returns null for a zero result.
                return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : (Il2CppSystem.Object)null;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose, so disposing through this wrapper runs the native
        /// iterator's cleanup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another value.
        /// Each call runs native code up to the next yield or to the end of the iterator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323073, XrefRangeEnd = 323103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = default;
            // The bool result comes back boxed, because il2cpp_runtime_invoke boxes value-type
            // returns.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            // Unboxes and reads the bool. The exception check runs before this read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native iterator object.
        /// </summary>
        public _Alpha_d__30(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native iterator behind SetArrowFlow. It carries the state, the current value, the
    /// owning WarningEffect and an arrowSpeed float input; stepping and disposal run natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("WarningEffect+<SetArrowFlow>d__45")]
    public sealed class _SetArrowFlow_d__45 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Descriptor for this iterator's current-value field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Descriptor for the float input field, located by its native name arrowSpeed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_arrowSpeed;

        /// <summary>
        /// The iterator's integer state, read and written directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Slot address: iterator pointer plus state offset.
                IntPtr m_F__1__stateAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)m_F__1__stateAddress;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current yielded value as a native object reference. It reads null for zero and writes
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr m_F__2__currentAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr m_F__2__current = *(IntPtr*)m_F__2__currentAddress;
                // Wraps a non-zero pointer as an Il2CppSystem.Object.
                return m_F__2__current == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(m_F__2__current);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Owning WarningEffect reference, with the same null and barrier rules as the other
        /// back-references.
        /// </summary>
        public unsafe WarningEffect __4__this
        {
            get
            {
                IntPtr m_F___4__thisAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr m_F___4__this = *(IntPtr*)m_F___4__thisAddress;
                return m_F___4__this == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WarningEffect>(m_F___4__this);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Float input supplied when the iterator was created, read and written as four bytes.
        /// </summary>
        public unsafe float arrowSpeed
        {
            get
            {
                IntPtr m_FarrowSpeedAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowSpeed);
                // Reads the float at the field address.
                return *(float*)m_FarrowSpeedAddress;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowSpeed)) = value;
            }
        }

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Descriptors for this iterator's interface methods, resolved by token below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested iterator class inside WarningEffect, initialises it, then fills four
        /// field descriptors by name and six method descriptors by token.
        /// </summary>
        static _SetArrowFlow_d__45()
        {
            // Requires WarningEffect's class pointer to be set already, because the nested type is
            // searched for within it.
            Il2CppClassPointerStore<_SetArrowFlow_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "<SetArrowFlow>d__45");
            // Initialises the native class before it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetArrowFlow_d__45>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetArrowFlow_d__45>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetArrowFlow_d__45>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetArrowFlow_d__45>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_arrowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetArrowFlow_d__45>.NativeClassPtr, "arrowSpeed");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetArrowFlow_d__45>.NativeClassPtr, 100679674);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetArrowFlow_d__45>.NativeClassPtr, 100679675);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetArrowFlow_d__45>.NativeClassPtr, 100679676);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetArrowFlow_d__45>.NativeClassPtr, 100679677);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetArrowFlow_d__45>.NativeClassPtr, 100679678);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetArrowFlow_d__45>.NativeClassPtr, 100679679);
        }

        /// <summary>
        /// Reads Current through the native generic getter and wraps the result, or returns null
        /// for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                IntPtr exception = default;
                // Invokes the getter with no arguments.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : (Il2CppSystem.Object)null;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any native exception becomes a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323112, XrefRangeEnd = 323117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        }

        /// <summary>
        /// Reads Current through the native non-generic getter and wraps the result, or returns
        /// null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                IntPtr exception = default;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : (Il2CppSystem.Object)null;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose of this iterator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        }

        /// <summary>
        /// Advances the native arrow-flow iterator one step and returns whether another value was
        /// produced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323108, XrefRangeEnd = 323112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = default;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            // The result arrives boxed and is unboxed to read the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native iterator object.
        /// </summary>
        public _SetArrowFlow_d__45(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native iterator behind SetSpriteRendererSize. Its inputs are targetX, targetY and
    /// time, and it keeps timer, sizeX and sizeY between steps, alongside the usual state, current
    /// value and owner fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("WarningEffect+<SetSpriteRendererSize>d__40")]
    public sealed class _SetSpriteRendererSize_d__40 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Descriptor for this iterator's current-value field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_targetX;
        private static readonly nint NativeFieldInfoPtr_time;
        private static readonly nint NativeFieldInfoPtr_targetY;
        private static readonly nint NativeFieldInfoPtr__timer_5__2;
        private static readonly nint NativeFieldInfoPtr__sizeX_5__3;
        /// <summary>
        /// Descriptor for the last value kept between steps, located by its native name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__sizeY_5__4;

        /// <summary>
        /// The iterator's integer state, read and written directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr m_F__1__stateAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)m_F__1__stateAddress;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current yielded value. It reads null for zero and writes through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr m_F__2__currentAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr m_F__2__current = *(IntPtr*)m_F__2__currentAddress;
                return m_F__2__current == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(m_F__2__current);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Owning WarningEffect reference, read through the pool and written through the write
        /// barrier.
        /// </summary>
        public unsafe WarningEffect __4__this
        {
            get
            {
                IntPtr m_F___4__thisAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr m_F___4__this = *(IntPtr*)m_F___4__thisAddress;
                return m_F___4__this == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WarningEffect>(m_F___4__this);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Float input, read and written directly at its offset.
        /// </summary>
        public unsafe float targetX
        {
            get
            {
                IntPtr m_FtargetXAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetX);
                return *(float*)m_FtargetXAddress;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetX)) = value;
            }
        }

        /// <summary>
        /// Float input, read and written directly at its offset.
        /// </summary>
        public unsafe float time
        {
            get
            {
                IntPtr m_FtimeAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
                return *(float*)m_FtimeAddress;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// Float input, read and written directly at its offset.
        /// </summary>
        public unsafe float targetY
        {
            get
            {
                IntPtr m_FtargetYAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetY);
                return *(float*)m_FtargetYAddress;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetY)) = value;
            }
        }

        /// <summary>
        /// Float kept between steps, read and written directly.
        /// </summary>
        public unsafe float _timer_5__2
        {
            get
            {
                IntPtr timerAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2);
                return *(float*)timerAddress;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }

        /// <summary>
        /// Float kept between steps, read and written directly.
        /// </summary>
        public unsafe float _sizeX_5__3
        {
            get
            {
                IntPtr sizeXAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeX_5__3);
                return *(float*)sizeXAddress;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeX_5__3)) = value;
            }
        }

        /// <summary>
        /// Float kept between steps, read and written directly.
        /// </summary>
        public unsafe float _sizeY_5__4
        {
            get
            {
                IntPtr sizeYAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeY_5__4);
                return *(float*)sizeYAddress;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeY_5__4)) = value;
            }
        }

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Descriptors for this iterator's interface methods, resolved by token below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class inside WarningEffect and initialises it, then looks up nine
        /// field descriptors by name and six method descriptors by token.
        /// </summary>
        static _SetSpriteRendererSize_d__40()
        {
            // Requires the outer class pointer to be set already, since the nested type is
            // searched for within it.
            Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "<SetSpriteRendererSize>d__40");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_targetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, "targetX");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, "time");
            NativeFieldInfoPtr_targetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, "targetY");
            NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, "<timer>5__2");
            NativeFieldInfoPtr__sizeX_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, "<sizeX>5__3");
            NativeFieldInfoPtr__sizeY_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, "<sizeY>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, 100679680);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, 100679681);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, 100679682);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, 100679683);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, 100679684);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSpriteRendererSize_d__40>.NativeClassPtr, 100679685);
        }

        /// <summary>
        /// Reads Current through the native generic getter and returns null for a zero result.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                IntPtr exception = default;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : (Il2CppSystem.Object)null;
            }
        }

        /// <summary>
        /// Forwards to the native Reset and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323123, XrefRangeEnd = 323128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        }

        /// <summary>
        /// Reads Current through the native non-generic getter and returns null for a zero result.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                IntPtr exception = default;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : (Il2CppSystem.Object)null;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose of this iterator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323117, XrefRangeEnd = 323123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = default;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            // Reads the bool from the unboxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native iterator object.
        /// </summary>
        public _SetSpriteRendererSize_d__40(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native iterator behind StickTarget. It holds the target Transform, two
    /// Nullable&lt;float&gt; inputs, the owner, the state and the current value; xPos and yPos are
    /// exposed read-only.
    /// </summary>
    [ObfuscatedName("WarningEffect+<StickTarget>d__42")]
    public sealed class _StickTarget_d__42 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Descriptor for this iterator's current-value field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_xPos;
        private static readonly nint NativeFieldInfoPtr_target;
        /// <summary>
        /// Descriptor for the second Nullable&lt;float&gt; input field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_yPos;

        /// <summary>
        /// The iterator's integer state, read and written directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr m_F__1__stateAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)m_F__1__stateAddress;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current yielded value. It reads null for zero and writes through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr m_F__2__currentAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr m_F__2__current = *(IntPtr*)m_F__2__currentAddress;
                return m_F__2__current == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(m_F__2__current);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Owning WarningEffect reference, read through the pool and written through the write
        /// barrier.
        /// </summary>
        public unsafe WarningEffect __4__this
        {
            get
            {
                IntPtr m_F___4__thisAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr m_F___4__this = *(IntPtr*)m_F___4__thisAddress;
                return m_F___4__this == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WarningEffect>(m_F___4__this);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Nullable&lt;float&gt; stored inline in the iterator. The getter has no setter
        /// counterpart, so the value can only be read from here.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<float> xPos
        {
            get
            {
                // The address of the inline Nullable struct: iterator pointer plus field offset.
                IntPtr m_FxPosAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xPos);
                // il2cpp_value_box with the Nullable<float> class pointer boxes the struct found
                // at that address into a native object, which is then wrapped as an
                // Il2CppSystem.Nullable<float>.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, m_FxPosAddress));
            }
        }

        /// <summary>
        /// Target Transform reference. It reads null for zero and writes through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Transform target
        {
            get
            {
                IntPtr m_FtargetAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                IntPtr m_Ftarget = *(IntPtr*)m_FtargetAddress;
                // Wraps a non-zero pointer as a Transform.
                return m_Ftarget == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(m_Ftarget);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Second inline Nullable&lt;float&gt;, read-only, boxed from its field address the same
        /// way as xPos.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<float> yPos
        {
            get
            {
                IntPtr m_FyPosAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yPos);
                // Boxes the struct at the yPos address and wraps the box.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, m_FyPosAddress));
            }
        }

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Descriptors for this iterator's interface methods, resolved by token below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class inside WarningEffect and initialises it, then looks up six
        /// field descriptors by name and six method descriptors by token.
        /// </summary>
        static _StickTarget_d__42()
        {
            // Requires the outer class pointer to be set already, since the nested type is
            // searched for within it.
            Il2CppClassPointerStore<_StickTarget_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "<StickTarget>d__42");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StickTarget_d__42>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StickTarget_d__42>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StickTarget_d__42>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StickTarget_d__42>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_xPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StickTarget_d__42>.NativeClassPtr, "xPos");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StickTarget_d__42>.NativeClassPtr, "target");
            NativeFieldInfoPtr_yPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StickTarget_d__42>.NativeClassPtr, "yPos");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StickTarget_d__42>.NativeClassPtr, 100679686);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StickTarget_d__42>.NativeClassPtr, 100679687);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StickTarget_d__42>.NativeClassPtr, 100679688);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StickTarget_d__42>.NativeClassPtr, 100679689);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StickTarget_d__42>.NativeClassPtr, 100679690);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StickTarget_d__42>.NativeClassPtr, 100679691);
        }

        /// <summary>
        /// Reads Current through the native generic getter and returns null for a zero result.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                IntPtr exception = default;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : (Il2CppSystem.Object)null;
            }
        }

        /// <summary>
        /// Forwards to the native Reset and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323141, XrefRangeEnd = 323146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        }

        /// <summary>
        /// Reads Current through the native non-generic getter and returns null for a zero result.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                IntPtr exception = default;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
                return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : (Il2CppSystem.Object)null;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose of this iterator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        }

        /// <summary>
        /// Advances the native stick-target iterator one step and returns whether another value was
        /// produced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323128, XrefRangeEnd = 323141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = default;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            // Reads the bool from the unboxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native iterator object.
        /// </summary>
        public _StickTarget_d__42(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Mirrors the native ArrowDirection enum. The numeric values must match the native ones,
    /// because they cross the boundary as plain integers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "ArrowDirection")]
    public enum ArrowDirection
    {
        None = 0,
        /// <summary>
        /// Left is 1 here, while Direction.Left is 2. Casting between the two enums therefore
        /// changes meaning: ArrowDirection.Left cast to Direction becomes Direction.Right.
        /// </summary>
        Left = 1,
        Right = 2,
        /// <summary>
        /// There is no Up member, so values run only from 0 to 3.
        /// </summary>
        Down = 3,
    }


    /// <summary>
    /// Mirrors the native Direction enum. Members 1 to 4 are single directions, and 5 to 8 are the
    /// combined center, side and up-down variants.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "Direction")]
    public enum Direction
    {
        None = 0,
        /// <summary>
        /// Right is 1 here, the reverse of ArrowDirection, where Right is 2.
        /// </summary>
        Right = 1,
        Left = 2,
        Up = 3,
        Down = 4,
        /// <summary>
        /// The combined values start at 5. Any code range-checking this enum has to allow values up
        /// to 8.
        /// </summary>
        CenterToSides = 5,
        CenterToUpDown = 6,
        SidesToCenter = 7,
        UpDownToCenter = 8,
    }

    /// <summary>
    /// Runs once before any static field of the class is first used, and fills every descriptor the
    /// members above depend on. If a lookup fails, the accessors and calls that need it cannot
    /// work.
    /// </summary>
    static WarningEffect()
    {
        // Finds the native class by assembly and class name and stores it in the shared pointer
        // store. The nested classes' static constructors read this pointer to locate their own
        // types.
        Il2CppClassPointerStore<WarningEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarningEffect");
        // Runs native class initialisation before any field offset is read or any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr);

        // Field descriptors are found by exact native field name. Each property's getter and
        // setter passes its descriptor to il2cpp_field_get_offset.
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr_vectorArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "vectorArrow");
        NativeFieldInfoPtr_sprTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "sprTimer");
        NativeFieldInfoPtr_sprTimer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "sprTimer2");
        NativeFieldInfoPtr_logicSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "logicSpeed");
        NativeFieldInfoPtr_arrowOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "arrowOffset");
        NativeFieldInfoPtr_arrowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "arrowColor");
        NativeFieldInfoPtr_arrowLocalRotationDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "arrowLocalRotationDefault");
        NativeFieldInfoPtr_arrowLocalScaleDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "arrowLocalScaleDefault");
        NativeFieldInfoPtr_arrowSizeDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "arrowSizeDefault");
        NativeFieldInfoPtr_arrowFlipXDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "arrowFlipXDefault");
        NativeFieldInfoPtr_screamWarningOutSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "screamWarningOutSide");
        NativeFieldInfoPtr_screamWarningInSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "screamWarningInSide");
        NativeFieldInfoPtr_screamWarningOutSideRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "screamWarningOutSideRenderer");
        NativeFieldInfoPtr_screamWarningInSideRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "screamWarningInSideRenderer");
        NativeFieldInfoPtr_colorAlphaZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "colorAlphaZero");
        NativeFieldInfoPtr_sprRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "sprRight");
        NativeFieldInfoPtr_sprLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "sprLeft");
        NativeFieldInfoPtr_sprUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "sprUp");
        NativeFieldInfoPtr_sprDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "sprDown");
        NativeFieldInfoPtr_testSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, "testSpeed");
        // Method descriptors are resolved by token rather than by name. This is how overloads that
        // share a name, such as SetSize and SetSizeNew, end up bound to distinct methods.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679628);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679629);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679630);
        NativeMethodInfoPtr_SetStopLogic_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679631);
        NativeMethodInfoPtr_SetSpriteAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679632);
        NativeMethodInfoPtr_ResetVectorArrowState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679633);
        NativeMethodInfoPtr_ResetScreamWarningState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679634);
        NativeMethodInfoPtr_TryCacheScreamWarningParts_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679635);
        // The first SetSize overload's token. The second overload, two entries below, has its own
        // token and signature suffix.
        NativeMethodInfoPtr_SetSize_Public_Void_Vector2_Vector2_Boolean_Single_Boolean_Nullable_1_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679636);
        NativeMethodInfoPtr_SetSizeWithArrowDirection_Public_Void_Vector2_Vector2_ArrowDirection_Boolean_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679637);
        NativeMethodInfoPtr_SetSize_Public_Void_Single_Single_Single_Single_Vector2_Boolean_Single_Boolean_Nullable_1_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679638);
        NativeMethodInfoPtr_ApplyArrowDirection_Private_Void_Vector2_ArrowDirection_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679639);
        NativeMethodInfoPtr_SetAlpha_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679640);
        NativeMethodInfoPtr_Alpha_Private_IEnumerator_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679641);
        NativeMethodInfoPtr_SetSizeNew_Public_Void_Single_Single_Vector2_Single_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679642);
        NativeMethodInfoPtr_SetSizeNew_Public_Void_Vector2_Vector2_Single_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679643);
        NativeMethodInfoPtr_SetScreamWarning_Public_Void_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679644);
        NativeMethodInfoPtr_SetSRSize_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679645);
        NativeMethodInfoPtr_SetSpriteRendererSize_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679646);
        NativeMethodInfoPtr_SetStickTarget_Public_Void_Transform_Nullable_1_Single_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679647);
        NativeMethodInfoPtr_StickTarget_Private_IEnumerator_Transform_Nullable_1_Single_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679648);
        NativeMethodInfoPtr_SetExclamationMarkDownUp_Public_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679649);
        NativeMethodInfoPtr_SetExclamationMarkLinear_Public_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679650);
        NativeMethodInfoPtr_SetArrowFlow_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679651);
        NativeMethodInfoPtr_SetDeactive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679652);
        NativeMethodInfoPtr_StartCor_Private_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679653);
        NativeMethodInfoPtr_test_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679654);
        // The constructor descriptor invoked by the parameterless WarningEffect constructor after
        // il2cpp_object_new allocates the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679655);
        NativeMethodInfoPtr__SetAlpha_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679656);
        NativeMethodInfoPtr__SetAlpha_b__28_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679657);
        NativeMethodInfoPtr__SetAlpha_b__28_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679658);
        NativeMethodInfoPtr__SetAlpha_b__28_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679659);
        NativeMethodInfoPtr__SetSizeNew_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679660);
        NativeMethodInfoPtr__SetScreamWarning_b__38_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679661);
        NativeMethodInfoPtr__SetExclamationMarkDownUp_b__43_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679662);
        // The last descriptor assigned. From here on, every field accessor and wrapped method of
        // WarningEffect has its descriptor in place.
        NativeMethodInfoPtr__SetExclamationMarkLinear_b__44_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningEffect>.NativeClassPtr, 100679663);
    }
}
