/*
 * Binds a managed wrapper to a native IL2CPP class in the ZString.dll image and exposes fourteen
 * of its static fields as read-only properties. The static constructor first resolves the class
 * pointer, then uses it to look up one field-info pointer per field. Each property getter passes
 * its pointer to il2cpp_field_static_get_value and returns the value typed as one of ten nested
 * struct types. Each nested struct resolves its own native class as a nested type of the outer
 * class, so it relies on the outer pointer already being stored. Only pointers are kept on the
 * managed side, and every property read goes back to the native field.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp
{
    /// <summary>
    /// The attribute records the native class name, which is not a valid C# identifier; the same
    /// name string is what the static constructor passes to GetIl2CppClass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed unsafe class _PrivateImplementationDetails_ : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the first access to any static member, so every getter below
        /// sees filled field pointers. The order inside matters: the class pointer has to be stored
        /// first, because each GetIl2CppField call reads it back from the store as its class
        /// argument.
        /// </summary>
        static _PrivateImplementationDetails_()
        {
            // Stores the native class pointer in the per-type generic store; the field lookups
            // below and every nested struct's static constructor read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZString.dll", "", "<PrivateImplementationDetails>");
            // Each lookup resolves a field by its exact native name, with no underscores. Names
            // that start with a digit get an extra leading underscore on the C# side, so the
            // pointer field and the matching property use the same spelling and the property name
            // is still a legal identifier.
            NativeFieldInfoPtr__02BF302F66F50150BCF5E322DA879E92E417084D14FBE4F5345DDCB68F863E51 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "02BF302F66F50150BCF5E322DA879E92E417084D14FBE4F5345DDCB68F863E51");
            NativeFieldInfoPtr__3119C902A2D30870A3FC3661C8D3CC542815988CC258DFA0A4B9396E04855905 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3119C902A2D30870A3FC3661C8D3CC542815988CC258DFA0A4B9396E04855905");
            NativeFieldInfoPtr__3BF63951626584EB1653F9B8DBB590A5EE1EAE1135A904B9317C3773896DF076 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3BF63951626584EB1653F9B8DBB590A5EE1EAE1135A904B9317C3773896DF076");
            NativeFieldInfoPtr__4BCD43D478B9229AB7A13406353712C7944B60348C36B4D0E6B789D10F697652 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4BCD43D478B9229AB7A13406353712C7944B60348C36B4D0E6B789D10F697652");
            NativeFieldInfoPtr__538F052AB907338D0E8980BC5D8AD76919B39F0248ACDFAFAAA0CC76E39948F7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "538F052AB907338D0E8980BC5D8AD76919B39F0248ACDFAFAAA0CC76E39948F7");
            NativeFieldInfoPtr__54163634AEBD5768E4BE0AF562CC018EB2E45008D13F13F14366BE52C290193D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "54163634AEBD5768E4BE0AF562CC018EB2E45008D13F13F14366BE52C290193D");
            NativeFieldInfoPtr__872CF31969B30D16D8B7FD68ABCEBFD7F8F3336BA347CD8712D80E58CB1EB667 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "872CF31969B30D16D8B7FD68ABCEBFD7F8F3336BA347CD8712D80E58CB1EB667");
            NativeFieldInfoPtr_A516EECB41051151F0183A8B0B6F6693C43F7D9E1815F85CAAAB18E00A5269A2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A516EECB41051151F0183A8B0B6F6693C43F7D9E1815F85CAAAB18E00A5269A2");
            NativeFieldInfoPtr_B20F66C1E87747FEB8C0CC42BB95D0598777BC0237D75E567AE09EDFADDB0A60 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B20F66C1E87747FEB8C0CC42BB95D0598777BC0237D75E567AE09EDFADDB0A60");
            NativeFieldInfoPtr_B2DCA9FD613841289369C721661A31B454A090D2146EFE106203F7821567907D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B2DCA9FD613841289369C721661A31B454A090D2146EFE106203F7821567907D");
            NativeFieldInfoPtr_C3986FEA827FC1AA0F642F576F40AE1F49FA541EEFD89D663B55B0D675A1DF29 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C3986FEA827FC1AA0F642F576F40AE1F49FA541EEFD89D663B55B0D675A1DF29");
            NativeFieldInfoPtr_C69994AC61B52FBCEA582D6CCCD595C12E00BDB18F0C6F593FB6B393CAEDB08C = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C69994AC61B52FBCEA582D6CCCD595C12E00BDB18F0C6F593FB6B393CAEDB08C");
            NativeFieldInfoPtr_CB81BB1A460E5CE9CF6277B9FEB0A3B860AF6F30ABA098EDB651F338C83A9278 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "CB81BB1A460E5CE9CF6277B9FEB0A3B860AF6F30ABA098EDB651F338C83A9278");
            // This is the last of fourteen lookups. Adding a field takes three matching edits: a
            // pointer field, a lookup here, and a getter, all spelled from the same native name.
            NativeFieldInfoPtr_D7A8BEE4B883949B8241F2B3ED329ED44CB1362F6A248B2A83D13541436106BF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D7A8BEE4B883949B8241F2B3ED329ED44CB1362F6A248B2A83D13541436106BF");
        }

        /// <summary>
        /// Wraps an existing native object at the given address. This constructor only forwards the
        /// pointer to the base class, and the static members never call it.
        /// </summary>
        public _PrivateImplementationDetails_(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These field-info pointers are assigned only in the static constructor, and readonly
        /// keeps them fixed afterwards. Each getter passes exactly one of them to the runtime.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__02BF302F66F50150BCF5E322DA879E92E417084D14FBE4F5345DDCB68F863E51;
        private static readonly System.IntPtr NativeFieldInfoPtr__3119C902A2D30870A3FC3661C8D3CC542815988CC258DFA0A4B9396E04855905;
        private static readonly System.IntPtr NativeFieldInfoPtr__3BF63951626584EB1653F9B8DBB590A5EE1EAE1135A904B9317C3773896DF076;
        private static readonly System.IntPtr NativeFieldInfoPtr__4BCD43D478B9229AB7A13406353712C7944B60348C36B4D0E6B789D10F697652;
        private static readonly System.IntPtr NativeFieldInfoPtr__538F052AB907338D0E8980BC5D8AD76919B39F0248ACDFAFAAA0CC76E39948F7;
        private static readonly System.IntPtr NativeFieldInfoPtr__54163634AEBD5768E4BE0AF562CC018EB2E45008D13F13F14366BE52C290193D;
        private static readonly System.IntPtr NativeFieldInfoPtr__872CF31969B30D16D8B7FD68ABCEBFD7F8F3336BA347CD8712D80E58CB1EB667;
        private static readonly System.IntPtr NativeFieldInfoPtr_A516EECB41051151F0183A8B0B6F6693C43F7D9E1815F85CAAAB18E00A5269A2;
        private static readonly System.IntPtr NativeFieldInfoPtr_B20F66C1E87747FEB8C0CC42BB95D0598777BC0237D75E567AE09EDFADDB0A60;
        private static readonly System.IntPtr NativeFieldInfoPtr_B2DCA9FD613841289369C721661A31B454A090D2146EFE106203F7821567907D;
        private static readonly System.IntPtr NativeFieldInfoPtr_C3986FEA827FC1AA0F642F576F40AE1F49FA541EEFD89D663B55B0D675A1DF29;
        private static readonly System.IntPtr NativeFieldInfoPtr_C69994AC61B52FBCEA582D6CCCD595C12E00BDB18F0C6F593FB6B393CAEDB08C;
        private static readonly System.IntPtr NativeFieldInfoPtr_CB81BB1A460E5CE9CF6277B9FEB0A3B860AF6F30ABA098EDB651F338C83A9278;
        private static readonly System.IntPtr NativeFieldInfoPtr_D7A8BEE4B883949B8241F2B3ED329ED44CB1362F6A248B2A83D13541436106BF;
        /// <summary>
        /// Reads the native static field into a local of the struct bound to the nested type named
        /// with the 696 suffix, then returns it. Because the result is a struct, the caller gets
        /// its own copy, and each access repeats the native read.
        /// </summary>
        public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 _02BF302F66F50150BCF5E322DA879E92E417084D14FBE4F5345DDCB68F863E51
        {
            get
            {
                // The local is left uninitialised on purpose: the native call fills it through the
                // address taken on the next line, which is why the enclosing class is declared
                // unsafe.
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 __result;
                // The first argument has to be the pointer for this same field. Pairing it with
                // another property's pointer would read a different native value into this struct
                // type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__02BF302F66F50150BCF5E322DA879E92E417084D14FBE4F5345DDCB68F863E51, &__result);
                return __result;
            }
        }
        /// <summary>
        /// Uses the same read pattern as above, typed as ValueTypeNPrivateSealed3; it is the only
        /// property of that type.
        /// </summary>
        public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 _3119C902A2D30870A3FC3661C8D3CC542815988CC258DFA0A4B9396E04855905
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__3119C902A2D30870A3FC3661C8D3CC542815988CC258DFA0A4B9396E04855905, &__result);
                return __result;
            }
        }
        /// <summary>
        /// This is one of four properties typed as ValueTypeNPrivateSealed0. They share a type but
        /// read four separate native fields, each through its own pointer.
        /// </summary>
        public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _3BF63951626584EB1653F9B8DBB590A5EE1EAE1135A904B9317C3773896DF076
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__3BF63951626584EB1653F9B8DBB590A5EE1EAE1135A904B9317C3773896DF076, &__result);
                return __result;
            }
        }
        /// <summary>
        /// This is the second ValueTypeNPrivateSealed0 property. Its value comes from its own field
        /// pointer, not from the one above, even though the return type is the same.
        /// </summary>
        public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _4BCD43D478B9229AB7A13406353712C7944B60348C36B4D0E6B789D10F697652
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__4BCD43D478B9229AB7A13406353712C7944B60348C36B4D0E6B789D10F697652, &__result);
                return __result;
            }
        }
        /// <summary>
        /// This is one of two properties typed as ValueTypeNPrivateSealed4; the other appears
        /// further down and reads a different native field.
        /// </summary>
        public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 _538F052AB907338D0E8980BC5D8AD76919B39F0248ACDFAFAAA0CC76E39948F7
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__538F052AB907338D0E8980BC5D8AD76919B39F0248ACDFAFAAA0CC76E39948F7, &__result);
                return __result;
            }
        }
        /// <summary>
        /// The only property typed as ValueTypeNPrivateSealed5, the struct bound to the native
        /// nested type named with the 184 suffix.
        /// </summary>
        public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 _54163634AEBD5768E4BE0AF562CC018EB2E45008D13F13F14366BE52C290193D
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__54163634AEBD5768E4BE0AF562CC018EB2E45008D13F13F14366BE52C290193D, &__result);
                return __result;
            }
        }
        /// <summary>
        /// This is the third ValueTypeNPrivateSealed0 property, again reading its own separate
        /// field pointer.
        /// </summary>
        public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _872CF31969B30D16D8B7FD68ABCEBFD7F8F3336BA347CD8712D80E58CB1EB667
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__872CF31969B30D16D8B7FD68ABCEBFD7F8F3336BA347CD8712D80E58CB1EB667, &__result);
                return __result;
            }
        }
        /// <summary>
        /// This is the first property whose name starts with a letter, so it has no leading
        /// underscore, while its pointer field keeps the single separator underscore.
        /// </summary>
        public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 A516EECB41051151F0183A8B0B6F6693C43F7D9E1815F85CAAAB18E00A5269A2
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A516EECB41051151F0183A8B0B6F6693C43F7D9E1815F85CAAAB18E00A5269A2, &__result);
                return __result;
            }
        }
        /// <summary>
        /// This is the only property typed as ValueTypeNPrivateSealed7, the struct bound to the
        /// nested type with the 932 suffix.
        /// </summary>
        public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed7 B20F66C1E87747FEB8C0CC42BB95D0598777BC0237D75E567AE09EDFADDB0A60
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed7 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B20F66C1E87747FEB8C0CC42BB95D0598777BC0237D75E567AE09EDFADDB0A60, &__result);
                return __result;
            }
        }
        /// <summary>
        /// This is the second ValueTypeNPrivateSealed4 property. It reads a separate native field
        /// from the earlier one of the same type.
        /// </summary>
        public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 B2DCA9FD613841289369C721661A31B454A090D2146EFE106203F7821567907D
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B2DCA9FD613841289369C721661A31B454A090D2146EFE106203F7821567907D, &__result);
                return __result;
            }
        }
        /// <summary>
        /// Typed as ValueTypeNPrivateSealed9, which is bound to the nested type carrying the
        /// largest suffix in this file, 3072.
        /// </summary>
        public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed9 C3986FEA827FC1AA0F642F576F40AE1F49FA541EEFD89D663B55B0D675A1DF29
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed9 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C3986FEA827FC1AA0F642F576F40AE1F49FA541EEFD89D663B55B0D675A1DF29, &__result);
                return __result;
            }
        }
        /// <summary>
        /// This is the fourth and last ValueTypeNPrivateSealed0 property.
        /// </summary>
        public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 C69994AC61B52FBCEA582D6CCCD595C12E00BDB18F0C6F593FB6B393CAEDB08C
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C69994AC61B52FBCEA582D6CCCD595C12E00BDB18F0C6F593FB6B393CAEDB08C, &__result);
                return __result;
            }
        }
        /// <summary>
        /// This is the only property typed as ValueTypeNPrivateSealed2, the struct bound to the
        /// nested type with the 44 suffix.
        /// </summary>
        public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 CB81BB1A460E5CE9CF6277B9FEB0A3B860AF6F30ABA098EDB651F338C83A9278
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CB81BB1A460E5CE9CF6277B9FEB0A3B860AF6F30ABA098EDB651F338C83A9278, &__result);
                return __result;
            }
        }
        /// <summary>
        /// This is the only property typed as ValueTypeNPrivateSealed8. As with the others, nothing
        /// is cached, so repeated reads reflect the native field's current contents.
        /// </summary>
        public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed8 D7A8BEE4B883949B8241F2B3ED329ED44CB1362F6A248B2A83D13541436106BF
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed8 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D7A8BEE4B883949B8241F2B3ED329ED44CB1362F6A248B2A83D13541436106BF, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Each nested struct stands for one native nested type of the outer class. Its only member
        /// is a static constructor that binds the class pointer, and the ten structs differ only in
        /// the nested-type name they look up.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=32")]
        public struct ValueTypeNPrivateSealed0
        {
            /// <summary>
            /// Runs on first use of the struct and looks the nested type up inside the outer class.
            /// It therefore depends on the outer class pointer that the outer static constructor
            /// stores.
            /// </summary>
            static ValueTypeNPrivateSealed0()
            {
						// The name string has to match the native nested type exactly, including
						// its suffix; here ValueTypeNPrivateSealed0 maps to the suffix 32.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=32");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=40")]
        public struct ValueTypeNPrivateSealed1
        {
            /// <summary>
            /// Maps ValueTypeNPrivateSealed1 to the suffix 40; only one property uses this struct.
            /// </summary>
            static ValueTypeNPrivateSealed1()
            {
						Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=40");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=44")]
        public struct ValueTypeNPrivateSealed2
        {
            /// <summary>
            /// Maps ValueTypeNPrivateSealed2 to the suffix 44, by the same nested-type lookup
            /// against the outer class pointer.
            /// </summary>
            static ValueTypeNPrivateSealed2()
            {
						Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=44");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=103")]
        public struct ValueTypeNPrivateSealed3
        {
            /// <summary>
            /// Maps ValueTypeNPrivateSealed3 to the suffix 103.
            /// </summary>
            static ValueTypeNPrivateSealed3()
            {
						Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=103");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=174")]
        public struct ValueTypeNPrivateSealed4
        {
            /// <summary>
            /// Maps ValueTypeNPrivateSealed4 to the suffix 174; two properties share this struct.
            /// </summary>
            static ValueTypeNPrivateSealed4()
            {
						Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=174");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=184")]
        public struct ValueTypeNPrivateSealed5
        {
            /// <summary>
            /// Maps ValueTypeNPrivateSealed5 to the suffix 184.
            /// </summary>
            static ValueTypeNPrivateSealed5()
            {
						Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=184");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=696")]
        public struct ValueTypeNPrivateSealed6
        {
            /// <summary>
            /// Maps ValueTypeNPrivateSealed6 to the suffix 696; the first property in the class
            /// returns this struct.
            /// </summary>
            static ValueTypeNPrivateSealed6()
            {
						Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=696");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=932")]
        public struct ValueTypeNPrivateSealed7
        {
            /// <summary>
            /// Maps ValueTypeNPrivateSealed7 to the suffix 932.
            /// </summary>
            static ValueTypeNPrivateSealed7()
            {
						Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=932");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2713")]
        public struct ValueTypeNPrivateSealed8
        {
            /// <summary>
            /// Maps ValueTypeNPrivateSealed8 to the suffix 2713.
            /// </summary>
            static ValueTypeNPrivateSealed8()
            {
						Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2713");
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3072")]
        public struct ValueTypeNPrivateSealed9
        {
            /// <summary>
            /// Maps ValueTypeNPrivateSealed9 to the suffix 3072. Across the ten structs the suffix
            /// rises with the struct's digit, from 32 for ValueTypeNPrivateSealed0 up to this one.
            /// </summary>
            static ValueTypeNPrivateSealed9()
            {
						Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3072");
            }
        }

    }
}
