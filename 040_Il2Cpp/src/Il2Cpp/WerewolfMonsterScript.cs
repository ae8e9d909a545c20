/*
 * Wraps a native IL2CPP WerewolfMonsterScript object so managed code can read and write its fields
 * and call its methods. The static constructor runs before first use. It finds the native class,
 * initialises it, and caches one handle per field and per method in static readonly fields. Each
 * property accessor turns a cached field handle into a byte offset from the object's native
 * pointer and reads or writes raw memory there. Each method wrapper passes the native object
 * pointer and argument pointers to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class WerewolfMonsterScript : CharacterMonsterScript
    {
        /// <summary>
        /// Static string shared by every instance. The getter converts the native string to a
        /// managed one, and the setter converts a managed string to a native one before storing its
        /// pointer, so each access does a conversion.
        /// </summary>
        public static unsafe System.String MarkName
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the field's contents into the buffer it is
                // given. The field holds a string pointer, so a single IntPtr local is a large
                // enough buffer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarkName, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MarkName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); 
        }
        /// <summary>
        /// Instance int stored inside the native object. The field offset is fetched again on every
        /// get and set. Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object,
        /// instead of letting the code read or write at a null base.
        /// </summary>
        public unsafe System.Int32 markHitCount
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, a base of
                // 0x1000 and an offset of 0x18 reads the 4 bytes at 0x1018 as an Int32.
                var value = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markHitCount));
                return *(System.Int32*) value;
            }
            set
            {
                byte* ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markHitCount);
                *((System.Int32*) ptr) = value;
            }
        }
        /// <summary>
        /// Instance float read and written in place at its field offset, using the same pattern as
        /// markHitCount but reading 4 bytes as a Single.
        /// </summary>
        public unsafe System.Single markHitMarkTime
        {
            get
            {
                var value = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markHitMarkTime));
                return *(System.Single*) value;
            }
            set
            {
                byte* ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markHitMarkTime);
                *((System.Single*) ptr) = value;
            }
        }
        /// <summary>
        /// Reference field holding a WerewolfFightMark. The getter reads the stored object pointer
        /// and wraps it in a managed proxy. The setter stores the new object's native pointer
        /// through the garbage collector's write barrier.
        /// </summary>
        public unsafe WerewolfFightMark mark
        {
            get
            {
                var objectPointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mark));
                var value = *((IntPtr*) objectPointer);
                // A zero pointer means the native field is empty, so the getter returns null
                // instead of asking the pool to wrap address zero.
                if (value == IntPtr.Zero) return null;
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so the
                // caller gets a usable WerewolfFightMark proxy rather than a raw address.
                return Il2CppObjectPool.Get<WerewolfFightMark>(value);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mark));
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a
                // plain pointer write. This lets the native garbage collector see the new
                // reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Instance float read and written directly at its native field offset.
        /// </summary>
        public unsafe System.Single w001Time
        {
            get
            {
                var value = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w001Time));
                return *(System.Single*) value;
            }
            set
            {
                byte* ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w001Time);
                *((System.Single*) ptr) = value;
            }
        }
        /// <summary>
        /// Although this value is used like a counter, the native field is a Single, so it is read
        /// and written as a 4-byte float and fractional values keep their value.
        /// </summary>
        public unsafe System.Single w001Count
        {
            get
            {
                var value = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w001Count));
                return *(System.Single*) value;
            }
            set
            {
                byte* ptr = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w001Count);
                *((System.Single*) ptr) = value;
            }
        }
        
		// System.Void WerewolfMonsterScript::OnDisable()
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372809, XrefRangeEnd = 372810, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe void OnDisable() 
		{
			// Every wrapper starts by resolving the native pointer of this instance, which fails
			// early if the wrapper no longer has a native object.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// OnDisable takes no parameters, so the argument array is null. The returned object
			// pointer is ignored because the method returns void.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __this, null, out ret);
			// The out parameter ret is non-zero only when the native call threw. In that case this
			// line raises it as a managed exception, so callers see native failures as ordinary
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		// System.Void WerewolfMonsterScript::Update()
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372810, XrefRangeEnd = 372813, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe void Update() 
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// Update is invoked through its cached method handle with no arguments, and its void
			// result is discarded.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __this, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		// System.Void WerewolfMonsterScript::SetMonster(Monster mob)
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public override unsafe void SetMonster(Monster mob) 
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// One stack slot holds the single argument, converted to its native object pointer.
			// The runtime receives the address of this slot as its void** argument list.
			var __args = stackalloc IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mob);
			// il2cpp_object_get_virtual_method resolves the SetMonster implementation for this
			// object's actual native class before the call. This gives virtual dispatch rather
			// than always calling this class's version.
			var __result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0), __this, (void**)__args, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		// System.Void WerewolfMonsterScript::ResetMonster()
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372813, XrefRangeEnd = 372817, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public override unsafe void ResetMonster() 
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// ResetMonster is an override, so it is also looked up through the object's runtime
			// class before being invoked with no arguments.
			var __result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0), __this, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		// System.Void WerewolfMonsterScript::ResetMark()
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 372831, RefRangeEnd = 372834, XrefRangeStart = 372824, XrefRangeEnd = 372831, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe void ResetMark() 
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// ResetMark is not virtual, so its cached method handle is invoked directly.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMark_Private_Void_0, __this, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		// System.Void WerewolfMonsterScript::MakeMark(IMonsterBody body)
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 372896, RefRangeEnd = 372897, XrefRangeStart = 372834, XrefRangeEnd = 372896, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe void MakeMark(IMonsterBody body) 
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			var __args = stackalloc IntPtr[1];
			// The body argument is passed as its native object pointer, using the same single-slot
			// argument array as SetMonster.
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(body);
			// MakeMark is called through its cached handle without virtual lookup, because the
			// native method is not an override.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMark_Private_Void_IMonsterBody_0, __this, (void**)__args, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		// System.Void WerewolfMonsterScript::MarkOff()
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe void MarkOff() 
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// MarkOff takes no arguments, and any native exception it throws is raised on the next
			// line.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkOff_Private_Void_0, __this, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		// System.Void WerewolfMonsterScript::HitAttackByWeapon001()
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 372914, RefRangeEnd = 372916, XrefRangeStart = 372897, XrefRangeEnd = 372914, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe void HitAttackByWeapon001() 
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// HitAttackByWeapon001 is invoked with this object as the receiver and no arguments,
			// and its void result is discarded.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitAttackByWeapon001_Public_Void_0, __this, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		// System.Void WerewolfMonsterScript::ResetWeapon001()
		[CallerCount(0)]
		public unsafe void ResetWeapon001() 
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// ResetWeapon001 is invoked through its cached handle, following the same no-argument
			// pattern as the other void wrappers.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWeapon001_Private_Void_0, __this, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		// System.Single WerewolfMonsterScript::GetMonsterTakeDamageBuff()
		[CallerCount(0)]
		public override unsafe float GetMonsterTakeDamageBuff() 
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// The float override is resolved through virtual lookup first, so a subclass's native
			// implementation is the one that runs.
			var __result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMonsterTakeDamageBuff_Public_Virtual_Single_0), __this, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Value-type results come back boxed. il2cpp_object_unbox returns a pointer to the raw
			// Single inside the box, and dereferencing it copies the value out.
			return *(Single*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}

		// System.String WerewolfMonsterScript::GetPoolNameBySkin()
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372916, XrefRangeEnd = 372943, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe System.String GetPoolNameBySkin() 
		{
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoolNameBySkin_Private_String_0, __this, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The native method returns a string object pointer, which is converted here into a
			// managed System.String.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}

		// System.Void WerewolfMonsterScript::.ctor()
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe WerewolfMonsterScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr))
		{
			// By this point the chained constructor has already allocated an uninitialised native
			// object with il2cpp_object_new and bound this wrapper to it. The lines here then run
			// the native parameterless constructor on that object.
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		
		
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor above chains to this after allocating the object.
        /// </summary>
        public WerewolfMonsterScript(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native field handles are filled once by the static constructor. Each property accessor
        /// passes its handle to the runtime to find an offset or a static value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MarkName;
        private static readonly System.IntPtr NativeFieldInfoPtr_markHitCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_markHitMarkTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_mark;
        private static readonly System.IntPtr NativeFieldInfoPtr_w001Time;
        private static readonly System.IntPtr NativeFieldInfoPtr_w001Count;
        /// <summary>
        /// Native method handles are resolved once in the static constructor. The wrappers pass
        /// them to il2cpp_runtime_invoke, either directly or as the base handle for virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HitMark_Public_Boolean_Int32_Single_IMonsterBody_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetMark_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MakeMark_Private_Void_IMonsterBody_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MarkOff_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HitAttackByWeapon001_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetWeapon001_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMonsterTakeDamageBuff_Public_Virtual_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPoolNameBySkin_Private_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Must run before any member is used. Every property, method and the parameterless
        /// constructor depend on the class pointer and handles it stores.
        /// </summary>
        static WerewolfMonsterScript()
        {
            // Looks up the native class by assembly file, empty namespace and class name. The
            // result goes into the shared class pointer store, which the parameterless constructor
            // reads when it allocates a new object.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WerewolfMonsterScript");
            // Runs the native class initialiser, so static state such as MarkName is set up before
            // the MarkName property reads or writes it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr);
            // Fields are looked up by their native names, so each handle matches only if the name
            // in the loaded class is spelled the same way.
            NativeFieldInfoPtr_MarkName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, "MarkName");
            NativeFieldInfoPtr_markHitCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, "markHitCount");
            NativeFieldInfoPtr_markHitMarkTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, "markHitMarkTime");
            NativeFieldInfoPtr_mark = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, "mark");
            NativeFieldInfoPtr_w001Time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, "w001Time");
            NativeFieldInfoPtr_w001Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, "w001Count");
            // Methods are looked up by metadata token rather than by name. Each handle is only
            // correct while that token refers to the intended method in the loaded assembly.
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, 100684290);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, 100684291);
            NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, 100684292);
            NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, 100684293);
            NativeMethodInfoPtr_HitMark_Public_Boolean_Int32_Single_IMonsterBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, 100684294);
            NativeMethodInfoPtr_ResetMark_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, 100684295);
            NativeMethodInfoPtr_MakeMark_Private_Void_IMonsterBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, 100684296);
            NativeMethodInfoPtr_MarkOff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, 100684297);
            NativeMethodInfoPtr_HitAttackByWeapon001_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, 100684298);
            NativeMethodInfoPtr_ResetWeapon001_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, 100684299);
            NativeMethodInfoPtr_GetMonsterTakeDamageBuff_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, 100684300);
            NativeMethodInfoPtr_GetPoolNameBySkin_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, 100684301);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfMonsterScript>.NativeClassPtr, 100684302);
        }
    }
}
