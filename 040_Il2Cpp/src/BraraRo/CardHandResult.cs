/*
 * Exposes a native hand-result value type to managed code. A static constructor resolves the
 * class, its seven field handles and one constructor handle, and each property then reads or
 * writes the boxed object's memory at that field's offset. Instances wrap a pointer to a boxed
 * native object, and the three-argument constructor allocates that box and runs the native
 * constructor on its unboxed data. Reference fields are stored through the garbage collector's
 * write barrier, while the enum and int fields are read and written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BraraRo
{
    public sealed class CardHandResult : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are only used to ask for each field's byte offset, which every property
        /// accessor looks up again on each call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Cards;
        private static readonly IntPtr NativeFieldInfoPtr_Rank;
        private static readonly IntPtr NativeFieldInfoPtr_CardsToFire;
        private static readonly IntPtr NativeFieldInfoPtr_SpecialBulletsToLoad;
        private static readonly IntPtr NativeFieldInfoPtr_ExtraShowdowns;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveCardIndices;
        private static readonly IntPtr NativeFieldInfoPtr_soundName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_P19_WS00_PlayingCard_CardHandSettings_Il2CppStructArray_1_Int32_0;
        /// <summary>
        /// The class pointer must be stored and the class initialized before any field or method
        /// lookup, since each lookup takes that pointer.
        /// </summary>
        static CardHandResult() {
            // The class is found by assembly, namespace "TORLANEX" and type name as they exist in
            // native metadata, not by this wrapper's C# namespace.
            Il2CppClassPointerStore<CardHandResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CardHandResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardHandResult>.NativeClassPtr);
            NativeFieldInfoPtr_Cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardHandResult>.NativeClassPtr, "Cards");
            NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardHandResult>.NativeClassPtr, "Rank");
            NativeFieldInfoPtr_CardsToFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardHandResult>.NativeClassPtr, "CardsToFire");
            NativeFieldInfoPtr_SpecialBulletsToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardHandResult>.NativeClassPtr, "SpecialBulletsToLoad");
            NativeFieldInfoPtr_ExtraShowdowns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardHandResult>.NativeClassPtr, "ExtraShowdowns");
            NativeFieldInfoPtr_ActiveCardIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardHandResult>.NativeClassPtr, "ActiveCardIndices");
            NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardHandResult>.NativeClassPtr, "soundName");
            // This constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_P19_WS00_PlayingCard_CardHandSettings_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardHandResult>.NativeClassPtr, 100718608);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861139, XrefRangeEnd = 861146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe CardHandResult(Il2CppReferenceArray<P19_WS00_PlayingCard> cards, CardHandSettings settings, Il2CppStructArray<int> activeIndices = default(Il2CppStructArray<int>)) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardHandResult>.NativeClassPtr))
        {
            // The three wrappers are passed to the native call as an array of raw pointers, in the
            // native parameter order: cards, settings, then active indices. When no indices are
            // given, activeIndices stays null.
            var cppException = IntPtr.Zero;
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(cards);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(activeIndices);
            // The native constructor of a value type expects a pointer to the struct's data, so
            // the box allocated by this(...) is unboxed first.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_P19_WS00_PlayingCard_CardHandSettings_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)__args, out cppException);
            // A native exception reported through cppException is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(cppException);
        }

        /// <summary>
        /// Wraps an existing native object. It allocates nothing and runs no native constructor.
        /// </summary>
        public CardHandResult(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box without running the native constructor, so every field keeps the
        /// value it had on allocation.
        /// </summary>
        public CardHandResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardHandResult>.NativeClassPtr))
        {
        }

        public unsafe Il2CppReferenceArray<P19_WS00_PlayingCard> Cards
        {
            get
            {
                // The field holds a raw object pointer at base + offset. For example, offset 0x10
                // reads the pointer-sized value 16 bytes past the object's start.
                var __value = *(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cards));
                // A zero pointer becomes null; otherwise the object pool supplies a wrapper for
                // that pointer.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<P19_WS00_PlayingCard>>(__value);
            }
            set
            {
                var __this = this.Pointer;
                // Storing through the write barrier lets the garbage collector track the new
                // reference, which a plain memory write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CardHandRank Rank
        {
            get
            {
                // The enum is stored inline, so it is read directly with no wrapper or write
                // barrier.
                return *(CardHandRank*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
            }
            set
            {
                *(CardHandRank*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
            }
        }

        public unsafe int CardsToFire
        {
            get
            {
                // Like Rank, the three int fields are stored inline and need no write barrier.
                return *(int*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsToFire));
            }
            set
            {
                *(int*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsToFire)) = value;
            }
        }

        public unsafe int SpecialBulletsToLoad
        {
            get
            {
                return *(int*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialBulletsToLoad));
            }
            set
            {
                *(int*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialBulletsToLoad)) = value;
            }
        }

        public unsafe int ExtraShowdowns
        {
            get
            {
                return *(int*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraShowdowns));
            }
            set
            {
                *(int*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraShowdowns)) = value;
            }
        }

        public unsafe Il2CppStructArray<int> ActiveCardIndices
        {
            get
            {
                // Same null-or-pooled-wrapper pattern as Cards, for the int array.
                var __value = *(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveCardIndices));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__value);
            }
            set
            {
                var __this = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveCardIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string soundName
        {
            get
            {
                // Each read converts the native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)));
            }
            set
            {
                var __this = this.Pointer;
                // Each write converts the managed value into a native string and stores it through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
