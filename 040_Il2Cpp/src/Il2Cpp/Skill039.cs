/*
 * Exposes a native IL2CPP Unity component class to managed code as a wrapper whose members forward
 * to the native runtime. A static constructor first resolves the native class, then looks up field
 * handles by name and method handles by token. Every wrapper method and property reads those
 * handles, so that setup has to run before any member is used. Methods go through
 * il2cpp_runtime_invoke with an out exception pointer that is rethrown in managed code. Properties
 * compute a field's address as the object base plus the field's native offset and read or write it
 * in place. Two nested iterator wrappers and a closure wrapper give the same access to native
 * state objects, and each finds its class as a nested type of Skill039's stored class pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of one native object. The wrapper keeps only the native pointer handed to its base,
/// and all state lives in the native object, so two wrappers over the same pointer see the same
/// field values.
/// </summary>
public class Skill039 : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, unlike the
    /// parameterless constructor, which allocates and initialises a new object.
    /// </summary>
    public Skill039(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Native field handle for skillInformation. The skillInformation property turns it into a byte
    /// offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

    /// <summary>
    /// Native field handle for radius, used by the radius property to locate the float in the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_radius;

    /// <summary>
    /// Native field handle for monsters, used by the monsters property to locate the list
    /// reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_monsters;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. Each wrapper
    /// method passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitAfter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitMonster_Private_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchMonsters_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_IEnumerator_Monster_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run on the freshly allocated object by the
    /// public Skill039() constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The order of steps matters: the class pointer comes
    /// first, then class initialisation, then the handle lookups, which all take that class pointer
    /// as input.
    /// </summary>
    static Skill039()
    {
        // Finds the native class by assembly, an empty namespace and the class name. The nested
        // wrappers' static constructors read this stored pointer to locate themselves.
        Il2CppClassPointerStore<Skill039>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill039");
        // Runs the native class's static initialisation, so its static state is ready before any
        // member is invoked through the wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill039>.NativeClassPtr);
        // Field handles are found by native field name, so changing one of these strings breaks
        // the matching property at run time rather than at compile time.
        Skill039.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039>.NativeClassPtr, "skillInformation");
        Skill039.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039>.NativeClassPtr, "radius");
        Skill039.NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039>.NativeClassPtr, "monsters");
        // Method handles are found by metadata token instead of name. Each constant pairs a
        // wrapper with whatever native method carries that token, so a wrong token silently binds
        // the wrong method.
        Skill039.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039>.NativeClassPtr, 100672252);
        Skill039.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039>.NativeClassPtr, 100672253);
        Skill039.NativeMethodInfoPtr_HitAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039>.NativeClassPtr, 100672254);
        Skill039.NativeMethodInfoPtr_HitMonster_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039>.NativeClassPtr, 100672255);
        Skill039.NativeMethodInfoPtr_SearchMonsters_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039>.NativeClassPtr, 100672256);
        Skill039.NativeMethodInfoPtr_Remove_Private_IEnumerator_Monster_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039>.NativeClassPtr, 100672257);
        Skill039.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039>.NativeClassPtr, 100672258);
        Skill039.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039>.NativeClassPtr, 100672259);
    }

    /// <summary>
    /// Wraps the native state object of the Remove iterator. It holds the iterator's position
    /// (State), its last yielded value (Current) and the owning Skill039. It also holds the monster
    /// and cooltime values and a RemoveClosure object.
    /// </summary>
    [ObfuscatedName("Skill039+<Remove>d__8")]
    public sealed class RemoveIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's native fields, looked up by their native names in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_monster;

        private static readonly IntPtr NativeFieldInfoPtr_cooltime;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        /// <summary>
        /// Method handles for the iterator's constructor and interface members, resolved by token
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Looks this type up as a nested type of Skill039's native class, so it depends on the
        /// pointer that Skill039's static constructor stores. After that it initialises the class
        /// and resolves handles in the same order as Skill039.
        /// </summary>
        static RemoveIterator()
        {
            Il2CppClassPointerStore<Skill039.RemoveIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill039>.NativeClassPtr, "<Remove>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill039.RemoveIterator>.NativeClassPtr);
            // The native field names differ from the wrapper property names. <>1__state backs
            // State, <>2__current backs Current, <>4__this backs Owner and <>8__1 backs Closure.
            Skill039.RemoveIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039.RemoveIterator>.NativeClassPtr, "<>1__state");
            Skill039.RemoveIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039.RemoveIterator>.NativeClassPtr, "<>2__current");
            Skill039.RemoveIterator.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039.RemoveIterator>.NativeClassPtr, "monster");
            Skill039.RemoveIterator.NativeFieldInfoPtr_cooltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039.RemoveIterator>.NativeClassPtr, "cooltime");
            Skill039.RemoveIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039.RemoveIterator>.NativeClassPtr, "<>4__this");
            Skill039.RemoveIterator.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039.RemoveIterator>.NativeClassPtr, "<>8__1");
            Skill039.RemoveIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039.RemoveIterator>.NativeClassPtr, 100672262);
            Skill039.RemoveIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039.RemoveIterator>.NativeClassPtr, 100672263);
            Skill039.RemoveIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039.RemoveIterator>.NativeClassPtr, 100672264);
            Skill039.RemoveIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039.RemoveIterator>.NativeClassPtr, 100672265);
            Skill039.RemoveIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039.RemoveIterator>.NativeClassPtr, 100672266);
            Skill039.RemoveIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039.RemoveIterator>.NativeClassPtr, 100672267);
        }

        /// <summary>
        /// Runs the native Dispose of this iterator. It returns nothing, so only a reported native
        /// exception reaches the caller.
        /// </summary>
        [CallerCount(26881)]
[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The converted pointer is discarded here. The same conversion is repeated as the
            // invocation target on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Null is passed as the argument array because the native method takes no parameters.
            // intPtr receives the native exception pointer, if any.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.RemoveIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a native exception reported through intPtr into a managed throw, so a failed
            // native call does not return normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another value.
        /// After a true result, Current holds that value.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207296, XrefRangeEnd = 207315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The runtime hands back value-type results boxed, so the bool arrives here as an
            // object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Skill039.RemoveIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw payload, which is read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Gets the current element by calling the native generic IEnumerator&lt;object&gt; getter.
        /// The Current property further down instead reads the backing field directly, without
        /// running native code.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.RemoveIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null. Any other pointer is wrapped through the object
                // pool.
                return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset. Whatever that does, including throwing,
        /// surfaces through the exception check.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207315, XrefRangeEnd = 207320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.RemoveIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as the generic getter above, but it goes through the non-generic
        /// IEnumerator.Current method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.RemoveIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object. This wrapper offers no constructor that
        /// allocates a new one.
        /// </summary>
        public RemoveIterator(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Raw iterator position as stored in the native object. Writing it changes the state that
        /// the native MoveNext works from, without running any iterator code.
        /// </summary>
        public unsafe int State
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for the field handle. The offset is requested on every access
                // rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveIterator.NativeFieldInfoPtr___1__state));
                // An int field is read straight from that address, with no native call.
                return *(int*)(void*)intPtr;
            }
            // Value-type fields are stored directly. No write barrier is used because no object
            // reference is written.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveIterator.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the backing field of the last yielded value directly, bypassing the
        /// native Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveIterator.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero becomes null. Any other pointer is wrapped through the object pool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field, so the
                // garbage collector's write barrier records the new reference. A plain pointer
                // store would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveIterator.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The monster reference held in the iterator's native object, read and written at its
        /// field offset.
        /// </summary>
        public unsafe Monster monster
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveIterator.NativeFieldInfoPtr_monster));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Null for a zero field, otherwise a pooled Monster wrapper over the stored
                // pointer.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveIterator.NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float value held by the iterator. It is read and written in place, like State.
        /// </summary>
        public unsafe float cooltime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveIterator.NativeFieldInfoPtr_cooltime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveIterator.NativeFieldInfoPtr_cooltime)) = value;
            }
        }

        /// <summary>
        /// The Skill039 instance the iterator belongs to, taken from its &lt;&gt;4__this field.
        /// </summary>
        public unsafe Skill039 Owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveIterator.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Skill039>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveIterator.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The RemoveClosure held in &lt;&gt;8__1. Reading it wraps the same native object the
        /// iterator uses, so field changes made through the wrapper are visible to the iterator.
        /// </summary>
        public unsafe Skill039.RemoveClosure Closure
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveIterator.NativeFieldInfoPtr___8__1));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Skill039.RemoveClosure>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveIterator.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
/// <summary>
/// Wraps a native object that holds monster, time and cooltime, plus one parameterless bool method,
/// RemovePredicate. That method receives no arguments, so any per-call input it uses must come from
/// this object's fields or other native state.
/// </summary>
[ObfuscatedName("Skill039+<>c__DisplayClass8_0")]
    public sealed class RemoveClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_monster;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_cooltime;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_0;

        /// <summary>
        /// Resolved as a nested type of Skill039's class, like the iterator wrappers, and so it
        /// also depends on Skill039's static setup.
        /// </summary>
        static RemoveClosure()
        {
            // Looks up the nested class by its native name under the parent class pointer.
            Il2CppClassPointerStore<Skill039.RemoveClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill039>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill039.RemoveClosure>.NativeClassPtr);
            Skill039.RemoveClosure.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039.RemoveClosure>.NativeClassPtr, "monster");
            Skill039.RemoveClosure.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039.RemoveClosure>.NativeClassPtr, "time");
            Skill039.RemoveClosure.NativeFieldInfoPtr_cooltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039.RemoveClosure>.NativeClassPtr, "cooltime");
            Skill039.RemoveClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039.RemoveClosure>.NativeClassPtr, 100672260);
            Skill039.RemoveClosure.NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039.RemoveClosure>.NativeClassPtr, 100672261);
        }

        /// <summary>
        /// Allocates a fresh native closure with il2cpp_object_new and wraps it through the IntPtr
        /// constructor, then runs the native constructor on it. Set monster, time and cooltime
        /// afterwards for the values the predicate should see.
        /// </summary>
        [CallerCount(3509)]
[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RemoveClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill039.RemoveClosure>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native .ctor on the object that was just allocated. Allocation alone does
            // not execute any constructor logic.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.RemoveClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native predicate on this closure. Its only input is the receiver, so the
        /// result depends on the fields set on this object.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207293, XrefRangeEnd = 207296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool RemovePredicate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Skill039.RemoveClosure.NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned boolean, as MoveNext does.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Wraps an existing native closure without running any constructor.
        /// </summary>
        public RemoveClosure(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Monster reference stored in the closure. Writes go through the GC write barrier.
        /// </summary>
        public unsafe Monster monster
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveClosure.NativeFieldInfoPtr_monster));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveClosure.NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored in the closure, read and written in place at its field offset.
        /// </summary>
        public unsafe float time
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveClosure.NativeFieldInfoPtr_time));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveClosure.NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// A second float stored in the closure, handled the same way as time.
        /// </summary>
        public unsafe float cooltime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveClosure.NativeFieldInfoPtr_cooltime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.RemoveClosure.NativeFieldInfoPtr_cooltime)) = value;
            }
        }
    }
    /// <summary>
    /// Wraps the native state object of the SearchMonsters iterator. It has only a position, a
    /// current value and an owner, with no further captured values.
    /// </summary>
    [ObfuscatedName("Skill039+<SearchMonsters>d__7")]
    public sealed class SearchMonstersIterator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same setup order as the other nested types: find the class under Skill039's class,
        /// initialise it, then resolve field and method handles.
        /// </summary>
        static SearchMonstersIterator()
        {
            // Looks up the nested class by its native name under the parent class pointer.
            Il2CppClassPointerStore<Skill039.SearchMonstersIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill039>.NativeClassPtr, "<SearchMonsters>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill039.SearchMonstersIterator>.NativeClassPtr);
            Skill039.SearchMonstersIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039.SearchMonstersIterator>.NativeClassPtr, "<>1__state");
            Skill039.SearchMonstersIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039.SearchMonstersIterator>.NativeClassPtr, "<>2__current");
            Skill039.SearchMonstersIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill039.SearchMonstersIterator>.NativeClassPtr, "<>4__this");
            Skill039.SearchMonstersIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039.SearchMonstersIterator>.NativeClassPtr, 100672268);
            Skill039.SearchMonstersIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039.SearchMonstersIterator>.NativeClassPtr, 100672269);
            Skill039.SearchMonstersIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039.SearchMonstersIterator>.NativeClassPtr, 100672270);
            Skill039.SearchMonstersIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039.SearchMonstersIterator>.NativeClassPtr, 100672271);
            Skill039.SearchMonstersIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039.SearchMonstersIterator>.NativeClassPtr, 100672272);
            Skill039.SearchMonstersIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill039.SearchMonstersIterator>.NativeClassPtr, 100672273);
        }

        /// <summary>
        /// Forwards Dispose to the native iterator. Only an exception can come back from it.
        /// </summary>
        [CallerCount(26881)]
[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.SearchMonstersIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the SearchMonsters iterator once. A true result means Current now holds the
        /// yielded object.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207320, XrefRangeEnd = 207362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Skill039.SearchMonstersIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is unboxed and read in place.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Gets the current element through the native generic getter and wraps it, or returns null
        /// for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.SearchMonstersIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset, with exceptions surfaced by the check.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207362, XrefRangeEnd = 207367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.SearchMonstersIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, reached through its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.SearchMonstersIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator without allocating or constructing anything.
        /// </summary>
        public SearchMonstersIterator(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native position field, with the same direct-write behaviour as RemoveIterator.State.
        /// </summary>
        public unsafe int State
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.SearchMonstersIterator.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.SearchMonstersIterator.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Direct access to the yielded-value field, bypassing the native getters.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.SearchMonstersIterator.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill039.SearchMonstersIterator.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Skill039 this iterator runs for. Writes go through the GC write barrier.
        /// </summary>
        public unsafe Skill039 Owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.SearchMonstersIterator.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Skill039>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill039.SearchMonstersIterator.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Calls the native OnEnable on this object. Unity sends its lifecycle messages to the native
    /// component itself, so calling this as well runs the native method one more time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207367, XrefRangeEnd = 207390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnDisable directly. As with OnEnable, this is in addition to any call Unity
    /// makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207390, XrefRangeEnd = 207404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native HitAfter with no arguments. Any input it uses must come from this object or
    /// from other native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207404, XrefRangeEnd = 207412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HitAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.NativeMethodInfoPtr_HitAfter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native HitMonster with one Monster argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 207415, RefRangeEnd = 207416, XrefRangeStart = 207412, XrefRangeEnd = 207415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HitMonster(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument is converted with Il2CppObjectBaseToPtr, not with the NotNull variant used
        // for the receiver.
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr intPtr;
        // The address of the single pointer local serves as a one-element argument array, matching
        // the native method's one parameter.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.NativeMethodInfoPtr_HitMonster_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SearchMonsters and returns the iterator it creates, wrapped as an
    /// IEnumerator. Stepping that iterator is left to the caller, for example through MoveNext on
    /// the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207416, XrefRangeEnd = 207421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SearchMonsters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.NativeMethodInfoPtr_SearchMonsters_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Zero maps to null. Otherwise the pooled wrapper is typed as the interface, not as
        // SearchMonstersIterator.
        return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
    }

    /// <summary>
    /// Forwards to the native OnDrawGizmos, which Unity also calls itself when it draws gizmos.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207428, XrefRangeEnd = 207438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the IntPtr constructor
    /// before the body runs. The wrapper therefore already holds the pointer when the native
    /// constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207438, XrefRangeEnd = 207446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Skill039() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill039>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the fresh object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill039.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The component's SkillInformation reference field, accessed in place at its native offset.
    /// </summary>
    public unsafe SkillInformation skillInformation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.NativeFieldInfoPtr_skillInformation));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null for a zero field, otherwise a pooled SkillInformation wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillInformation>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill039.NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field radius at its native offset. The getter and setter touch memory directly, with
    /// no native call.
    /// </summary>
    public unsafe float radius
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.NativeFieldInfoPtr_radius));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.NativeFieldInfoPtr_radius)) = value;
        }
    }

    /// <summary>
    /// The native List&lt;Monster&gt; field. The getter returns a wrapper over the same native
    /// list, so adding or removing items through it changes the component's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Monster> monsters
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill039.NativeFieldInfoPtr_monsters));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero field yields null, so callers have to handle a list that was never assigned.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference itself through the write barrier. The previous list
            // object is left unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill039.NativeFieldInfoPtr_monsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
