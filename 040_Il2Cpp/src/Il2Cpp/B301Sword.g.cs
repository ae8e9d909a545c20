using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;
using System.Buffers;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using Char = Il2CppSystem.Char;
using Double = Il2CppSystem.Double;
using IntPtr = System.IntPtr;
using Int32 = Il2CppSystem.Int32;
using Int64 = Il2CppSystem.Int64;
using Single = Il2CppSystem.Single;
using UIntPtr = System.UIntPtr;

namespace Il2Cpp
{
    // Namespace: Il2Cpp
    public partial class B301Sword : UnityEngine.MonoBehaviour
    {
        // Nested type: B301Sword.<>c__DisplayClass33_0
        public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass33_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass33_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "<>c__DisplayClass33_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass33_0>.NativeClassPtr);
                B301Sword.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
                B301Sword.__c__DisplayClass33_0.NativeFieldInfoPtr_field_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass33_0>.NativeClassPtr, "공중검투척_궤도회전시간");
                B301Sword.__c__DisplayClass33_0.NativeFieldInfoPtr_field_Public_Single_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass33_0>.NativeClassPtr, "공중검투척_플레이어추적시간");
                B301Sword.__c__DisplayClass33_0.NativeFieldInfoPtr_field_Public_Single_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass33_0>.NativeClassPtr, "공중검투척_발사준비시간");
                B301Sword.__c__DisplayClass33_0.NativeFieldInfoPtr_field_Public_Single_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass33_0>.NativeClassPtr, "공중검투척_플레이어추적간격");
                B301Sword.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass33_0>.NativeClassPtr, 100664844);
                B301Sword.__c__DisplayClass33_0.NativeMethodInfoPtr__SetRising_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass33_0>.NativeClassPtr, 100664845);
            }

            public __c__DisplayClass33_0(System.IntPtr pointer) : base(pointer)
            {
            }

            public unsafe B301Sword __4__this
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = *(nint*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301Sword>(intPtr);
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float field_Public_Single_0
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
                }
            }

            public unsafe float field_Public_Single_1
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1));
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1)) = value;
                }
            }

            public unsafe float field_Public_Single_2
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2));
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2)) = value;
                }
            }

            public unsafe float field_Public_Single_3
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_3));
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_3)) = value;
                }
            }

            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass33_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass33_0>.NativeClassPtr))
            {
                nint* ptr = stackalloc nint[0];
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131432, XrefRangeEnd = 131440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SetRising_b__0()
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[0];
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRising_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint intPtr3);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
        }

        // Nested type: B301Sword.<>c__DisplayClass34_0
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("B301Sword+<>c__DisplayClass34_0")]
        public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            // Field
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            // Field
            private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;
            
            // Field
            private static readonly nint NativeFieldInfoPtr_field_Public_Single_1;
            
            // Field
            private static readonly nint NativeFieldInfoPtr_field_Public_Single_2;
            
            // Field
            private static readonly nint NativeFieldInfoPtr_field_Public_Single_3;
            
            // Field
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // Field
            private static readonly nint NativeMethodInfoPtr__SetRush_b__0_Internal_Void_0;

            static __c__DisplayClass34_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass34_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "<>c__DisplayClass34_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass34_0>.NativeClassPtr);
                B301Sword.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
                B301Sword.__c__DisplayClass34_0.NativeFieldInfoPtr_field_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass34_0>.NativeClassPtr, "공중검투척_궤도회전시간");
                B301Sword.__c__DisplayClass34_0.NativeFieldInfoPtr_field_Public_Single_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass34_0>.NativeClassPtr, "공중검투척_플레이어추적시간");
                B301Sword.__c__DisplayClass34_0.NativeFieldInfoPtr_field_Public_Single_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass34_0>.NativeClassPtr, "공중검투척_발사준비시간");
                B301Sword.__c__DisplayClass34_0.NativeFieldInfoPtr_field_Public_Single_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass34_0>.NativeClassPtr, "공중검투척_플레이어추적간격");
                B301Sword.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass34_0>.NativeClassPtr, 100664846);
                B301Sword.__c__DisplayClass34_0.NativeMethodInfoPtr__SetRush_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass34_0>.NativeClassPtr, 100664847);
            }

            public __c__DisplayClass34_0(System.IntPtr pointer) : base(pointer)
            {
            }

            public unsafe B301Sword __4__this
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = *(nint*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301Sword>(intPtr);
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float field_Public_Single_0
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
                }
            }

            public unsafe float field_Public_Single_1
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1));
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1)) = value;
                }
            }

            public unsafe float field_Public_Single_2
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2));
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2)) = value;
                }
            }

            public unsafe float field_Public_Single_3
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_3));
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_3)) = value;
                }
            }

            // Constructors
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass34_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword.__c__DisplayClass34_0>.NativeClassPtr))
            {
                nint* ptr = stackalloc nint[0];
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131440, XrefRangeEnd = 131448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SetRush_b__0()
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[0];
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRush_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint intPtr3);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
        }

        // Nested type: B301Sword.<DisableObject>d__54
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("B301Sword+<DisableObject>d__54")]
        public sealed partial class _DisableObject_d__54 : Il2CppSystem.Object
        {
            // Field
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            // Field
            private static readonly nint NativeFieldInfoPtr___2__current;
            
            // Field
            private static readonly nint NativeFieldInfoPtr_time;
            
            // Field
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            // Field
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            // Field
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            // Field
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            // Field
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            // Field
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            // Field
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _DisableObject_d__54()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword._DisableObject_d__54>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "<DisableObject>d__54");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword._DisableObject_d__54>.NativeClassPtr);
                B301Sword._DisableObject_d__54.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword._DisableObject_d__54>.NativeClassPtr, "<>1__state");
                B301Sword._DisableObject_d__54.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword._DisableObject_d__54>.NativeClassPtr, "<>2__current");
                B301Sword._DisableObject_d__54.NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword._DisableObject_d__54>.NativeClassPtr, "time");
                B301Sword._DisableObject_d__54.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword._DisableObject_d__54>.NativeClassPtr, "<>4__this");
                B301Sword._DisableObject_d__54.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword._DisableObject_d__54>.NativeClassPtr, 100664848);
                B301Sword._DisableObject_d__54.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword._DisableObject_d__54>.NativeClassPtr, 100664849);
                B301Sword._DisableObject_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword._DisableObject_d__54>.NativeClassPtr, 100664850);
                B301Sword._DisableObject_d__54.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword._DisableObject_d__54>.NativeClassPtr, 100664851);
                B301Sword._DisableObject_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword._DisableObject_d__54>.NativeClassPtr, 100664852);
                B301Sword._DisableObject_d__54.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Sword._DisableObject_d__54>.NativeClassPtr, 100664853);
            }

            // Properties
            public unsafe Il2CppSystem.Object ans
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* ptr = stackalloc nint[0];
                    nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint intPtr3);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                    return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[0];
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint intPtr3);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131448, XrefRangeEnd = 131453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean MoveNext()
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[0];
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint intPtr3);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
