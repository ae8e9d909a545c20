/*
 * Exposes the fields of the native IL2CPP object BraraRo.E302R, a BossMonster subclass, as C#
 * properties that read and write that object's memory directly. Each accessor finds its field by
 * adding the field's runtime byte offset, looked up through its field handle, to the native
 * address behind this wrapper. Value fields (bool, int, float) are read and written as raw memory.
 * Reference fields hold a native pointer: reading turns it into a pooled managed wrapper, and
 * writing goes through the IL2CPP write barrier. None of these accessors caches a value, so each
 * read sees the current native state and each write takes effect at once.
 */
namespace BraraRo {
/// <summary>
/// C# implementation of the Il2Cpp type <c>BraraRo.E302R</c>
/// </summary>
public partial class E302R : global::Il2Cpp.BossMonster {
#region Property Implementations

/// <summary>
/// Field <c>usePatternPaletteForTest</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>System.Boolean</c></para>
/// </summary>
public unsafe bool usePatternPaletteForTest {
// Reads the flag from native memory on every call, so a change the game makes between frames is
// seen at once; the wrapper keeps no copy.
get {
// The offset is counted in bytes, which is why the object address is cast to byte* before adding:
// with an object at base address B and a field offset of 16, the flag sits at B + 16. The NotNull
// form of the pointer helper is used because the field only has an address when a native object
// exists.
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest));
// The byte at that address is reinterpreted as a C# bool, with no conversion in between.
return *((bool*) ptr);
}

// The write only stores the flag: no game method runs, so game logic sees the new value only the
// next time it reads the field.
set {
// The offset is looked up again rather than reused from the getter, so each get and each set makes
// its own native offset call.
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest));
*((bool*) ptr) = value;
}
}

/// <summary>
/// Field <c>bossGround</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>System.Single</c></para>
/// </summary>
public unsafe float bossGround {
// The float is read as its four raw bytes, so NaN or infinity stored by the game comes back
// unchanged.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossGround));
return *((float*) ptr);
}

// Any float is accepted without clamping or checks and reaches native memory exactly as passed.
set {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossGround));
*((float*) ptr) = value;
}
}

/// <summary>
/// Field <c>phase2</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>System.Boolean</c></para>
/// </summary>
public unsafe bool phase2 {
// The field handle is the only thing tying this property to its slot. An accessor copied for a new
// field needs the handle changed in both the getter and the setter.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2));
return *((bool*) ptr);
}

// Writing phase2 just flips the stored flag; whatever the game does when it switches phase is left
// to the game's own code.
set {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2));
*((bool*) ptr) = value;
}
}

/// <summary>
/// Field <c>die</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>System.Boolean</c></para>
/// </summary>
public unsafe bool die {
// Same offset-and-dereference pattern as the other bool fields, reading one byte at the field's
// address.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_die));
return *((bool*) ptr);
}

// Setting die only stores the flag and starts no death handling from this side.
set {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_die));
*((bool*) ptr) = value;
}
}

/// <summary>
/// Field <c>playerPos</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>UnityEngine.Transform</c></para>
/// </summary>
public unsafe global::UnityEngine.Transform playerPos {
// A reference field holds a pointer-sized slot rather than the object itself, so the getter first
// reads an nint and then turns it into a managed wrapper.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos));
// Dereferencing through nint* reads the full pointer width of the process, for example 8 bytes in
// a 64-bit process.
nint objectPointer = *((nint*) ptr);

// A zero slot means the native field is unset, and the getter returns C# null instead of asking
// the pool to wrap address zero. Any other value goes to Il2CppObjectPool.Get, which supplies a
// Transform wrapper for that native object.
return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPointer);
}

// Unlike the value-type setters, a reference store calls il2cpp_gc_wbarrier_set_field instead of
// writing the pointer directly, so the IL2CPP garbage collector is told that this object now
// refers to the new value.
set {
// The object address is taken once into thisPtr because the barrier call needs it twice: as the
// owning object and as the base of the slot address.
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The value goes through the plain Il2CppObjectBaseToPtr rather than the NotNull form, so
// assigning null stores zero and clears the field. The getter then reports it as null.
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>bgmName</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>System.String[]</c></para>
/// </summary>
public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray bgmName {
// The field is a native string array, wrapped as Il2CppStringArray rather than a managed string[],
// so elements are reached through that wrapper.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName));
nint objectPointer = *((nint*) ptr);

// An unset field comes back as null, so callers must check before indexing or reading a length.
return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(objectPointer);
}

// Assigning an Il2CppStringArray stores the pointer to that native array; assigning null empties
// the field.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>room</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>Il2Cpp.E302Room</c></para>
/// </summary>
public unsafe global::Il2Cpp.E302Room room {
// Same null-or-wrap pattern as playerPos, with the pool asked for an E302Room wrapper.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
nint objectPointer = *((nint*) ptr);

return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.E302Room>(objectPointer);
}

// The write barrier is needed here as for every reference field; a raw pointer write would keep
// the collector from learning about the new reference.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>cameraTarget</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>Il2Cpp.CameraTarget</c></para>
/// </summary>
public unsafe global::Il2Cpp.CameraTarget cameraTarget {
// Returns null when the slot is zero, otherwise a CameraTarget wrapper for the pointer found at
// the field's offset.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget));
nint objectPointer = *((nint*) ptr);

return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.CameraTarget>(objectPointer);
}

// Stores the native pointer of the given CameraTarget, or zero for null, through the barrier.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>chat</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>Il2Cpp.ChatBubble</c></para>
/// </summary>
public unsafe global::Il2Cpp.ChatBubble chat {
// The pointer read from the slot is wrapped as ChatBubble; a zero slot yields null.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat));
nint objectPointer = *((nint*) ptr);

return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ChatBubble>(objectPointer);
}

// The store goes through the barrier so the collector tracks the new ChatBubble reference.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>downAtkWrning</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>UnityEngine.SpriteRenderer</c></para>
/// </summary>
public unsafe global::UnityEngine.SpriteRenderer downAtkWrning {
// Wraps the slot's pointer as a SpriteRenderer, with zero giving null.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downAtkWrning));
nint objectPointer = *((nint*) ptr);

return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(objectPointer);
}

// Passing null clears the renderer reference on the native object.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downAtkWrning)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>downAtk</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>UnityEngine.GameObject</c></para>
/// </summary>
public unsafe global::UnityEngine.GameObject downAtk {
// Returns the GameObject referenced by the slot, or null when the slot is zero.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downAtk));
nint objectPointer = *((nint*) ptr);

return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(objectPointer);
}

// Any GameObject wrapper can be assigned; the barrier call records the reference on the native
// object.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downAtk)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>downFollow</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>System.Boolean</c></para>
/// </summary>
public unsafe bool downFollow {
// A plain bool field, so no pointer and no barrier are involved, just a one-byte read at the
// field's offset.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downFollow));
return *((bool*) ptr);
}

// The flag is written straight into native memory.
set {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downFollow));
*((bool*) ptr) = value;
}
}

/// <summary>
/// Field <c>cutWarning</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>UnityEngine.GameObject</c></para>
/// </summary>
public unsafe global::UnityEngine.GameObject cutWarning {
// Same GameObject reference pattern as downAtk, but with its own field handle and so its own slot.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutWarning));
nint objectPointer = *((nint*) ptr);

return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(objectPointer);
}

// Assigning null stores zero, and the getter then returns null.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutWarning)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>fireParticle</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>UnityEngine.ParticleSystem</c></para>
/// </summary>
public unsafe global::UnityEngine.ParticleSystem fireParticle {
// The slot's pointer is wrapped as a ParticleSystem, and a zero slot yields null.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticle));
nint objectPointer = *((nint*) ptr);

return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ParticleSystem>(objectPointer);
}

// Only the reference is stored; the particle system is not started or stopped by this setter.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>groggyCount</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>System.Int32</c></para>
/// </summary>
public unsafe int groggyCount {
// Reads a 32-bit signed integer from the field's offset.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyCount));
return *((int*) ptr);
}

// No range check: negative values and int.MaxValue are stored exactly as given.
set {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyCount));
*((int*) ptr) = value;
}
}

/// <summary>
/// Field <c>cutReadyTime</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>System.Single</c></para>
/// </summary>
public unsafe float cutReadyTime {
// Raw four-byte float read at the field's offset.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutReadyTime));
return *((float*) ptr);
}

// Stores the float unchanged, including zero or negative values.
set {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutReadyTime));
*((float*) ptr) = value;
}
}

/// <summary>
/// Field <c>CutMoveGab</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>System.Single</c></para>
/// </summary>
public unsafe float CutMoveGab {
// The property keeps the field's name exactly as the native type declares it, including its
// capital letter.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CutMoveGab));
return *((float*) ptr);
}

// Writes the float directly into native memory with no clamping.
set {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CutMoveGab));
*((float*) ptr) = value;
}
}

/// <summary>
/// Field <c>cutFx</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>UnityEngine.GameObject[]</c></para>
/// </summary>
public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> cutFx {
// The slot points to a native GameObject array, wrapped as Il2CppReferenceArray; zero gives null.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutFx));
nint objectPointer = *((nint*) ptr);

return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(objectPointer);
}

// Replaces the whole array reference through the barrier; elements are not copied one by one.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutFx)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>cutFireFx</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>UnityEngine.GameObject[]</c></para>
/// </summary>
public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> cutFireFx {
// Same element type as cutFx but a different field handle, so the two properties read separate
// slots.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutFireFx));
nint objectPointer = *((nint*) ptr);

return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(objectPointer);
}

// Setting cutFireFx leaves cutFx untouched, because each setter writes only its own slot.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutFireFx)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>cutCount</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>System.Int32</c></para>
/// </summary>
public unsafe int cutCount {
// The 32-bit count is read directly, and whatever integer the game last stored is returned.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutCount));
return *((int*) ptr);
}

// Any int is stored, negatives included, with no bounds check.
set {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutCount));
*((int*) ptr) = value;
}
}

/// <summary>
/// Field <c>cutMaker</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>Il2Cpp.E302CutMaker</c></para>
/// </summary>
public unsafe global::Il2Cpp.E302CutMaker cutMaker {
// Wraps the slot's pointer as E302CutMaker, returning null for zero.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutMaker));
nint objectPointer = *((nint*) ptr);

return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.E302CutMaker>(objectPointer);
}

// Writes the new E302CutMaker reference through the write barrier.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutMaker)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>addCutSpace</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>System.Collections.Generic.List&lt;Il2Cpp.E302SpaceCutWarning&gt;</c></para>
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.E302SpaceCutWarning> addCutSpace {
// The property type is the game-side Il2CppSystem list, even though the XML summary names
// System.Collections.Generic, so a managed System list cannot be assigned here.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addCutSpace));
nint objectPointer = *((nint*) ptr);

return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.E302SpaceCutWarning>>(objectPointer);
}

// Assigning a different list replaces the reference the native object holds, and later reads
// return the new list.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addCutSpace)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>warning</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>System.Collections.Generic.List&lt;UnityEngine.GameObject&gt;</c></para>
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> warning {
// Wraps the slot as an Il2CppSystem list of GameObject, or returns null when the slot is zero.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
nint objectPointer = *((nint*) ptr);

return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(objectPointer);
}

// Stores the list's native pointer, or zero for null, through the barrier.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>swordPos</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>UnityEngine.Transform[]</c></para>
/// </summary>
public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Transform> swordPos {
// A native Transform array behind an Il2CppReferenceArray wrapper; zero gives null.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordPos));
nint objectPointer = *((nint*) ptr);

return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Transform>>(objectPointer);
}

// Replaces the array reference on the native object via the write barrier.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordPos)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Field <c>sword</c> from Il2Cpp type <c>BraraRo.E302R</c>
/// <para>Type: <c>System.Collections.Generic.List&lt;Il2Cpp.E302SpawnSword&gt;</c></para>
/// </summary>
public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.E302SpawnSword> sword {
// Returns the Il2CppSystem list of E302SpawnSword referenced by the slot, or null when the slot is
// zero.
get {
nint ptr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sword));
nint objectPointer = *((nint*) ptr);

return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.E302SpawnSword>>(objectPointer);
}

// Like every other reference setter in this type, it writes through il2cpp_gc_wbarrier_set_field
// so the collector sees the new list.
set {
nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sword)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

#endregion Property Implementations
}
} // Namespace: BraraRo
