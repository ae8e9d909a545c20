/*
 * Managed wrappers that let C# code read and drive two native iterator objects nested in B101R
 * through the IL2CPP runtime. Each wrapper holds only a pointer, and all state lives in the native
 * object. Each type's static constructor first resolves its native class by nested name and runs
 * that class's initializer, then caches handles for its fields and methods. Instance properties
 * add a cached field's offset to the wrapped object's address and read or write memory there.
 * Method wrappers call the native method through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. C# runs the static constructor before any member is first used, so
 * the cached handles are always set before a property or method reads them.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace BraraRo
{
    public partial class B101R : BossMonster
    {
		public sealed partial class _HPCheck_MakeFake_d__64 : Il2CppSystem.Object
		{
            /// <summary>
            /// Wraps an existing native object by its address; nothing is allocated or copied, so
            /// the native object must stay alive for as long as this wrapper is used.
            /// </summary>
            public _HPCheck_MakeFake_d__64(IntPtr pointer) : base(pointer)
			{

            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter rather than reading the
            /// '&lt;&gt;2__current' field directly, so whatever the native getter does is kept.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The NotNull conversion rejects a wrapper with no native object before the
					// invoke below is attempted; its result is not kept.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					// A null argument array is passed because the getter takes no parameters.
					IntPtr* intPtr2 = null;
					// il2cpp_runtime_invoke returns the result as a native object pointer and
					// stores any thrown native exception in ex instead of throwing.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_HPCheck_MakeFake_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ex);
					// Turns a non-zero ex into a managed exception, so a native failure surfaces
					// here and no result is produced.
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr = intPtr3;
					Il2CppSystem.Object result;
					// A zero pointer means the native getter returned null, which maps to a
					// managed null instead of a wrapper around address zero.
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Gets a managed wrapper for the returned native pointer, typed only as
						// Il2CppSystem.Object, so callers must cast it to anything more specific
						// themselves.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Reads and writes the native '&lt;&gt;1__state' integer in place. Writes go straight
			/// to native memory with no barrier, which is enough for a plain int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field's offset is fetched from the cached handle on every access and
					// added to the object's base address. For example, an object at 0x1000 with a
					// field offset of 0x10 is read at 0x1010.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_HPCheck_MakeFake_d__64.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_HPCheck_MakeFake_d__64.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Accessor for the native '&lt;&gt;2__current' reference field; the getter reads the
			/// stored pointer itself rather than going through the Current method.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_HPCheck_MakeFake_d__64.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					Il2CppSystem.Object result;
					// A stored zero pointer is returned as null, matching how the Current getter
					// above handles a null result.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through il2cpp_gc_wbarrier_set_field, not a raw
					// store, so the native garbage collector records the new reference. Passing a
					// null wrapper stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(_HPCheck_MakeFake_d__64.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Accessor for the native '&lt;&gt;4__this' field, which holds a B101R reference. The
			/// getter wraps a non-zero pointer as B101R without checking the native object's actual
			/// class.
			/// </summary>
			public unsafe B101R __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_HPCheck_MakeFake_d__64.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					B101R result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<B101R>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(_HPCheck_MakeFake_d__64.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float stored in the native '&lt;hp&gt;5__2' field, read and written in place as four
			/// raw bytes.
			/// </summary>
			public unsafe float _hp_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_HPCheck_MakeFake_d__64.NativeFieldInfoPtr__hp_5__2));
					return *(float*)((void*)ptr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_HPCheck_MakeFake_d__64.NativeFieldInfoPtr__hp_5__2)) = value;
				}
			}

            /// <summary>
            /// Int stored in the native '&lt;checkCount&gt;5__3' field. It follows the same
            /// offset-plus-base access as __1__state.
            /// </summary>
            public unsafe int _checkCount_5__3
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_HPCheck_MakeFake_d__64.NativeFieldInfoPtr__checkCount_5__3));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_HPCheck_MakeFake_d__64.NativeFieldInfoPtr__checkCount_5__3)) = value;
                }
            }

            /// <summary>
            /// Handles to native field metadata, resolved once in the static constructor. Each
            /// accessor passes its handle to il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__hp_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__checkCount_5__3;

            /// <summary>
            /// Handle to the native explicit IEnumerator.get_Current method that
            /// System_Collections_IEnumerator_Current invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _HPCheck_MakeFake_d__64()
            {
                // Must run first, because every lookup below takes the class pointer stored here.
                // The nested type is found inside B101R's native class by its exact native name
                // "<HPCheck_MakeFake>d__64".
                Il2CppClassPointerStore<_HPCheck_MakeFake_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101R>.NativeClassPtr, "<HPCheck_MakeFake>d__64");
                // Runs the native class's static initialization before any of its fields or
                // methods are touched through these handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HPCheck_MakeFake_d__64>.NativeClassPtr);
                // Field lookups use the exact native names, angle brackets included, so each
                // string must match the native field name character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HPCheck_MakeFake_d__64>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HPCheck_MakeFake_d__64>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HPCheck_MakeFake_d__64>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__hp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HPCheck_MakeFake_d__64>.NativeClassPtr, "<hp>5__2");
                NativeFieldInfoPtr__checkCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HPCheck_MakeFake_d__64>.NativeClassPtr, "<checkCount>5__3");
                // This method is looked up by name and return type, whereas the second wrapper
                // below looks up its methods by metadata token.
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_HPCheck_MakeFake_d__64>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }
        }

        /// <summary>
        /// Wrapper for a second native iterator nested in B101R. Besides field accessors, it
        /// exposes the iterator's MoveNext, Reset, Dispose and both Current getters by invoking the
        /// native implementations.
        /// </summary>
        [ObfuscatedName("TORLANEX.B101R+<MakeGroundThorn02Logic>d__70")]
        public sealed class _MakeGroundThorn02Logic_d__70 : Il2CppSystem.Object
        {
            static _MakeGroundThorn02Logic_d__70()
            {
                // The same order applies as in the first wrapper: resolve the nested class,
                // initialize it, and only then look up fields and methods on it.
                Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101R>.NativeClassPtr, "<MakeGroundThorn02Logic>d__70");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr);
                // Field handles are looked up by native name. Names without angle brackets, such
                // as "i", "posOrigin", "l" and "count", are resolved the same way as the bracketed
                // ones.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, "i");
                NativeFieldInfoPtr_posOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, "posOrigin");
                NativeFieldInfoPtr_l = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, "l");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, "count");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__scale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, "<scale>5__2");
                NativeFieldInfoPtr__pos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, "<pos>5__3");
                // Method handles are resolved by fixed metadata token, not by name, so each
                // constant must match the native metadata of this exact class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, 100706581);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, 100706582);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, 100706583);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, 100706584);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, 100706585);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGroundThorn02Logic_d__70>.NativeClassPtr, 100706586);
            }


			/// <summary>
			/// Invokes the native explicit IDisposable.Dispose on the wrapped object with no
			/// arguments; a native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// A null pointer stands for the empty argument list, since Dispose takes no
				// parameters.
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(_MakeGroundThorn02Logic_d__70.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
            }

			/// <summary>
			/// Invokes the native explicit IEnumerator.Reset. Whatever the native method does,
			/// including any exception it throws, reaches the caller through
			/// RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709274, XrefRangeEnd = 709279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(_MakeGroundThorn02Logic_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
            }

			/// <summary>
			/// Advances the native iterator by invoking its MoveNext and returns its boolean
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709243, XrefRangeEnd = 709274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				// The native bool comes back boxed, so the returned pointer refers to a boxed
				// object and not to the value itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MakeGroundThorn02Logic_d__70.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxing gives the address of the payload, and only its first byte is read. For
				// example, a boxed true holds 1 and yields true, while a boxed false holds 0 and
				// yields false.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

			/// <summary>
			/// Invokes the native generic IEnumerator&lt;object&gt;.Current getter; the result is
			/// handled like the non-generic getter's, with zero mapping to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_MakeGroundThorn02Logic_d__70.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr = intPtr3;
					Il2CppSystem.Object result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the non-generic IEnumerator.Current getter through its own method handle,
			/// which is distinct from the generic getter's handle above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(_MakeGroundThorn02Logic_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr = intPtr3;
					Il2CppSystem.Object result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native object by address only; the native constructor handle below
			/// is resolved but is not called from this constructor.
			/// </summary>
			public _MakeGroundThorn02Logic_d__70(IntPtr pointer) : base(pointer)
			{

            }

            /// <summary>
            /// Raw in-place access to this iterator's native '&lt;&gt;1__state' int, computed from
            /// its own class's field offset.
            /// </summary>
            public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference accessor for '&lt;&gt;2__current'; zero reads as null, and writes use the
			/// GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					// The self pointer is computed once so that the object passed to the barrier
					// and the field address both come from the same base.
					IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int accessor for the native field "i", read and written directly at its offset.
			/// </summary>
			public unsafe int i
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr_i));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr_i)) = value;
				}
			}

			/// <summary>
			/// Reads and writes a whole Vector2 by reinterpreting the field memory. This relies on
			/// the managed Vector2 having the same layout as the native one.
			/// </summary>
			public unsafe Vector2 posOrigin
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr_posOrigin));
					return *(Vector2*)((void*)ptr);
				}
				set
				{
					*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr_posOrigin)) = value;
				}
			}

			/// <summary>
			/// Int accessor for the native field "l", using the same offset-plus-base access as
			/// "i".
			/// </summary>
			public unsafe int l
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr_l));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr_l)) = value;
				}
			}

			/// <summary>
			/// Int accessor for the native field "count"; values are stored unchanged, with no
			/// range check.
			/// </summary>
			public unsafe int count
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr_count));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr_count)) = value;
				}
			}

			/// <summary>
			/// Reference accessor for '&lt;&gt;4__this'; a non-zero pointer is wrapped as B101R.
			/// </summary>
			public unsafe B101R __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					B101R result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<B101R>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float accessor for the native '&lt;scale&gt;5__2' field.
			/// </summary>
			public unsafe float _scale_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr__scale_5__2));
					return *(float*)((void*)ptr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr__scale_5__2)) = value;
				}
			}

			/// <summary>
			/// Vector2 accessor for the native '&lt;pos&gt;5__3' field, copied in and out by value
			/// like posOrigin.
			/// </summary>
			public unsafe Vector2 _pos_5__3
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr__pos_5__3));
					return *(Vector2*)((void*)ptr);
				}
				set
				{
					*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeGroundThorn02Logic_d__70.NativeFieldInfoPtr__pos_5__3)) = value;
				}
			}

			/// <summary>
			/// Field handles for this class, set once by its static constructor and read by every
			/// accessor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_i;

			private static readonly IntPtr NativeFieldInfoPtr_posOrigin;

			private static readonly IntPtr NativeFieldInfoPtr_l;

			private static readonly IntPtr NativeFieldInfoPtr_count;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__scale_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__pos_5__3;

			/// <summary>
			/// Method handles resolved by token in the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
