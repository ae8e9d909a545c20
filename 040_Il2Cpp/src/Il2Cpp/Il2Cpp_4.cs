/*
 * Exposes the native IL2CPP class DropRune from Assembly-CSharp.dll to managed code. The static
 * constructor resolves the class, its fields and its methods once, and every property and method
 * then works through those cached handles. Reference fields go through GetObjectField and
 * SetObjectField, value fields are read at the address FieldAddress computes, and each method call
 * packs its arguments into a stack array and runs through Invoke, which turns a native exception
 * into a managed one. An instance either wraps an existing native object by pointer or allocates
 * and constructs a new one. The language runs the static constructor before any member is used, so
 * the handles are always resolved by then.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public class DropRune : Il2Cpp.DropItem
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor; each is passed to the
        /// accessors below to find the field's offset or its static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RUNE_DROP_SOUND;
        private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;
        private static readonly IntPtr NativeFieldInfoPtr_iconCatalog;
        private static readonly IntPtr NativeFieldInfoPtr_lowRankAppearEffect;
        private static readonly IntPtr NativeFieldInfoPtr_middleRankAppearEffect;
        private static readonly IntPtr NativeFieldInfoPtr_highRankAppearEffect;
        private static readonly IntPtr NativeFieldInfoPtr_specialRankAppearEffect;
        private static readonly IntPtr NativeFieldInfoPtr_uniqueRankAppearEffect;
        private static readonly IntPtr NativeFieldInfoPtr_pendingDrop;
        private static readonly IntPtr NativeFieldInfoPtr_hasCollected;
        private static readonly IntPtr NativeFieldInfoPtr_defaultSprite;
        /// <summary>
        /// Method handles, resolved by token in the static constructor; each is passed to Invoke,
        /// except the Get handle, which is first resolved against the runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPendingDrop_Public_Void_RunePendingDrop_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyDropView_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRuneAppearEffect_Private_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayRuneAppearEffect_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRuneAppearEffect_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRuneAppearEffectActive_Private_Void_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyGetEffectTint_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGetEffectTintColor_Private_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_CacheDefaultSprite_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetDefaultSprite_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DropRune()
        {
            // Stores the class pointer in the shared per-type store, where the allocating
            // constructor and the boxing of values of this type look it up; every lookup below
            // needs it, so it comes first.
            Il2CppClassPointerStore<DropRune>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropRune");
            IntPtr classPtr = Il2CppClassPointerStore<DropRune>.NativeClassPtr;
            // Runs the native class initialiser before any field is resolved, so static storage is
            // initialised before RUNE_DROP_SOUND is first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // class exactly.
            NativeFieldInfoPtr_RUNE_DROP_SOUND = IL2CPP.GetIl2CppField(classPtr, "RUNE_DROP_SOUND");
            NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(classPtr, "spriteRenderer");
            NativeFieldInfoPtr_iconCatalog = IL2CPP.GetIl2CppField(classPtr, "iconCatalog");
            NativeFieldInfoPtr_lowRankAppearEffect = IL2CPP.GetIl2CppField(classPtr, "lowRankAppearEffect");
            NativeFieldInfoPtr_middleRankAppearEffect = IL2CPP.GetIl2CppField(classPtr, "middleRankAppearEffect");
            NativeFieldInfoPtr_highRankAppearEffect = IL2CPP.GetIl2CppField(classPtr, "highRankAppearEffect");
            NativeFieldInfoPtr_specialRankAppearEffect = IL2CPP.GetIl2CppField(classPtr, "specialRankAppearEffect");
            NativeFieldInfoPtr_uniqueRankAppearEffect = IL2CPP.GetIl2CppField(classPtr, "uniqueRankAppearEffect");
            NativeFieldInfoPtr_pendingDrop = IL2CPP.GetIl2CppField(classPtr, "pendingDrop");
            NativeFieldInfoPtr_hasCollected = IL2CPP.GetIl2CppField(classPtr, "hasCollected");
            NativeFieldInfoPtr_defaultSprite = IL2CPP.GetIl2CppField(classPtr, "defaultSprite");
            // Methods are looked up by metadata token rather than by name; each token identifies
            // exactly one method, so overloads cannot be confused.
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685442);
            NativeMethodInfoPtr_SetPendingDrop_Public_Void_RunePendingDrop_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685443);
            NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685444);
            NativeMethodInfoPtr_Get_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685445);
            NativeMethodInfoPtr_ApplyDropView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685446);
            NativeMethodInfoPtr_GetRuneAppearEffect_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685447);
            NativeMethodInfoPtr_PlayRuneAppearEffect_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685448);
            NativeMethodInfoPtr_SetRuneAppearEffect_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685449);
            NativeMethodInfoPtr_SetRuneAppearEffectActive_Private_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685450);
            NativeMethodInfoPtr_ApplyGetEffectTint_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685451);
            NativeMethodInfoPtr_GetGetEffectTintColor_Private_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685452);
            NativeMethodInfoPtr_CacheDefaultSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685453);
            NativeMethodInfoPtr_ResetDefaultSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685454);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685455);
        }

        public static unsafe string RUNE_DROP_SOUND
        {
            get
            {
                // Static fields live outside any instance, so the stored string pointer is copied
                // into this local before it is converted to a managed string.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNE_DROP_SOUND, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first converted to a native string, and that pointer is
                // what the static field receives.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RUNE_DROP_SOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference fields like this one read through GetObjectField and write through
        /// SetObjectField, so a native null reads back as null.
        /// </summary>
        public unsafe UnityEngine.SpriteRenderer spriteRenderer
        {
            get { return GetObjectField<UnityEngine.SpriteRenderer>(NativeFieldInfoPtr_spriteRenderer); }
            set { SetObjectField(NativeFieldInfoPtr_spriteRenderer, value); }
        }

        public unsafe BraraRo.RuneIconCatalog iconCatalog
        {
            get { return GetObjectField<BraraRo.RuneIconCatalog>(NativeFieldInfoPtr_iconCatalog); }
            set { SetObjectField(NativeFieldInfoPtr_iconCatalog, value); }
        }

        /// <summary>
        /// Five appear-effect references, one per rank name, each stored and read like any other
        /// reference field.
        /// </summary>
        public unsafe UnityEngine.GameObject lowRankAppearEffect
        {
            get { return GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_lowRankAppearEffect); }
            set { SetObjectField(NativeFieldInfoPtr_lowRankAppearEffect, value); }
        }

        public unsafe UnityEngine.GameObject middleRankAppearEffect
        {
            get { return GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_middleRankAppearEffect); }
            set { SetObjectField(NativeFieldInfoPtr_middleRankAppearEffect, value); }
        }

        public unsafe UnityEngine.GameObject highRankAppearEffect
        {
            get { return GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_highRankAppearEffect); }
            set { SetObjectField(NativeFieldInfoPtr_highRankAppearEffect, value); }
        }

        public unsafe UnityEngine.GameObject specialRankAppearEffect
        {
            get { return GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_specialRankAppearEffect); }
            set { SetObjectField(NativeFieldInfoPtr_specialRankAppearEffect, value); }
        }

        public unsafe UnityEngine.GameObject uniqueRankAppearEffect
        {
            get { return GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_uniqueRankAppearEffect); }
            set { SetObjectField(NativeFieldInfoPtr_uniqueRankAppearEffect, value); }
        }

        public unsafe BraraRo.RunePendingDrop pendingDrop
        {
            get
            {
                // The struct is stored inline in the object, so its data starts at the object
                // address plus the field offset rather than behind a pointer read from the field.
                IntPtr fieldPtr = FieldAddress(NativeFieldInfoPtr_pendingDrop);
                // Boxing the inline data with the struct's class pointer gives a native object
                // that the managed RunePendingDrop wrapper can hold; the property has no setter.
                return new BraraRo.RunePendingDrop(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BraraRo.RunePendingDrop>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe bool hasCollected
        {
            // A bool is a plain value, so it is read and written directly in the object's memory,
            // with no GC write barrier.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_hasCollected); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_hasCollected) = value; }
        }

        public unsafe UnityEngine.Sprite defaultSprite
        {
            get { return GetObjectField<UnityEngine.Sprite>(NativeFieldInfoPtr_defaultSprite); }
            set { SetObjectField(NativeFieldInfoPtr_defaultSprite, value); }
        }

        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // Adds the field's offset to the native object's address; for example, an object at
            // 0x1000 with a field at offset 0x18 gives 0x1018.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            // The field holds a pointer to another native object, read directly at the field's
            // address.
            IntPtr objectPtr = *(IntPtr*)FieldAddress(fieldInfo);
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that pointer.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
        }

        private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; writing the pointer directly would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private unsafe IntPtr Invoke(IntPtr methodInfo, void** args)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Runs the native method on this object with the argument array, which is null for
            // methods without parameters; a native exception comes back in the out value instead
            // of unwinding.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, args, out exception);
            // Rethrows any reported native exception as a managed exception before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a native object pointer; void methods ignore it, and value results
            // arrive boxed, as GetGetEffectTintColor shows.
            return result;
        }

        /// <summary>
        /// Each method below forwards to the native method of the same name through Invoke; the
        /// managed side adds no logic of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384437, XrefRangeEnd = 384441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            Invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384466, XrefRangeEnd = 384488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerStay2D(UnityEngine.Collider2D other)
        {
            // Called only for its check; its result is discarded, and Invoke converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are passed as an array of pointers, one slot per parameter, allocated on
            // the stack for this call only.
            IntPtr* args = stackalloc IntPtr[1];
            // A reference argument is passed as its native object pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            Invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384488, XrefRangeEnd = 384496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Get()
        {
            // The handle is resolved against this object's runtime class, so a native override of
            // Get in a subclass runs instead of the base method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Get_Protected_Virtual_Void_0);
            Invoke(method, null);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 384510, RefRangeEnd = 384512, XrefRangeStart = 384496, XrefRangeEnd = 384510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyDropView()
        {
            Invoke(NativeMethodInfoPtr_ApplyDropView_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384512, XrefRangeEnd = 384513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.GameObject GetRuneAppearEffect()
        {
            // A zero result means the native method returned null, which maps to a managed null;
            // otherwise the pool supplies the wrapper.
            IntPtr result = Invoke(NativeMethodInfoPtr_GetRuneAppearEffect_Private_GameObject_0, null);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384513, XrefRangeEnd = 384524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayRuneAppearEffect(UnityEngine.GameObject appearEffect)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The effect object is passed as its native pointer, the same way every reference
            // argument is marshalled here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(appearEffect);
            Invoke(NativeMethodInfoPtr_PlayRuneAppearEffect_Private_Void_GameObject_0, (void**)args);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 384564, RefRangeEnd = 384567, XrefRangeStart = 384524, XrefRangeEnd = 384564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetRuneAppearEffect(UnityEngine.GameObject activeEffect)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(activeEffect);
            Invoke(NativeMethodInfoPtr_SetRuneAppearEffect_Private_Void_GameObject_0, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384567, XrefRangeEnd = 384575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetRuneAppearEffectActive(UnityEngine.GameObject targetEffect, UnityEngine.GameObject activeEffect)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in parameter order: targetEffect first, then activeEffect.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetEffect);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(activeEffect);
            Invoke(NativeMethodInfoPtr_SetRuneAppearEffectActive_Private_Void_GameObject_GameObject_0, (void**)args);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 384606, RefRangeEnd = 384607, XrefRangeStart = 384575, XrefRangeEnd = 384606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyGetEffectTint(UnityEngine.GameObject effect)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
            Invoke(NativeMethodInfoPtr_ApplyGetEffectTint_Private_Void_GameObject_0, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384607, XrefRangeEnd = 384619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Color GetGetEffectTintColor()
        {
            // The Color result arrives as a boxed native object rather than as a raw value.
            IntPtr result = Invoke(NativeMethodInfoPtr_GetGetEffectTintColor_Private_Color_0, null);
            // Unboxing gives the address of the Color data inside the box, which is then read as a
            // Color.
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 384628, RefRangeEnd = 384630, XrefRangeStart = 384619, XrefRangeEnd = 384628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CacheDefaultSprite()
        {
            Invoke(NativeMethodInfoPtr_CacheDefaultSprite_Private_Void_0, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 384635, RefRangeEnd = 384636, XrefRangeStart = 384630, XrefRangeEnd = 384635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetDefaultSprite()
        {
            Invoke(NativeMethodInfoPtr_ResetDefaultSprite_Private_Void_0, null);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it via the pointer constructor,
        /// then runs the native constructor on it; that call must come after wrapping, because
        /// Invoke needs this to hold the native pointer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 383940, RefRangeEnd = 383944, XrefRangeStart = 383940, XrefRangeEnd = 383944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DropRune() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropRune>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public DropRune(IntPtr pointer) : base(pointer)
        {
        }
    }
}
