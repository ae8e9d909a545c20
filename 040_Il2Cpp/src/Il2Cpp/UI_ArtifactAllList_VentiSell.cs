/*
 * Exposes a native IL2CPP class and three nested native classes to managed code, reading and
 * writing their fields and calling their methods through the IL2CPP runtime. Each static
 * constructor resolves a class pointer first, then field and method handles from it. Property
 * accessors find a field's address as the object pointer plus that field's offset. Method wrappers
 * pass the object pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. __c__DisplayClass1_1 and __c__DisplayClass1_2 each point to a __c__DisplayClass1_0
 * instance, which carries the outer object and an inventory list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class UI_ArtifactAllList_VentiSell : UI_ArtifactAllList
	{
		/// <summary>
		/// Handle for the native field "script", set by the static constructor; its offset is
		/// fetched again on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_script;

		/// <summary>
		/// Handle for Init, found by metadata token. Init resolves it against the object's runtime
		/// class, so the virtual slot picks which native body runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native reference stored in "script". A zero pointer comes back as
		/// null, never as a wrapper around address zero.
		/// </summary>
		public unsafe UI_NPC_Venti_Base script
		{
			get
			{
				// Adds the field offset to the object's base address and dereferences it to get
				// the stored object pointer.
				IntPtr intPtr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.NativeFieldInfoPtr_script));
				bool flag = intPtr == default(IntPtr);
				UI_NPC_Venti_Base result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are turned into a managed UI_NPC_Venti_Base wrapper for
					// that native object.
					result = Il2CppObjectPool.Get<UI_NPC_Venti_Base>(intPtr);
				}
				return result;
			}

			set
			{
				IntPtr intPtr = base.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the IL2CPP garbage collector sees the new reference. Il2CppObjectBaseToPtr is
				// used here, not the NotNull variant used elsewhere, so assigning null can clear
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.NativeFieldInfoPtr_script)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243998, XrefRangeEnd = 244105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			// The returned pointer is discarded; the call stands as a check that this wrapper has
			// a native object before dispatch begins.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the base handle to the override for this
			// object's actual class. The argument array is null because Init takes no parameters,
			// and any native exception comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ArtifactAllList_VentiSell.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// If exc is non-zero, this raises it as a managed exception; otherwise Init returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through
		/// the IntPtr constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244105, XrefRangeEnd = 244106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_ArtifactAllList_VentiSell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell>.NativeClassPtr))
		{
			// Without this call the native object would exist but its own constructor body would
			// never have run.
			IL2CPP.il2cpp_runtime_invoke(UI_ArtifactAllList_VentiSell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists; it allocates nothing and runs no native
		/// constructor. The parameterless constructor chains here after allocating.
		/// </summary>
		public UI_ArtifactAllList_VentiSell(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member of this class is used. The class pointer must be set first,
		/// because every field and method lookup below takes it as input.
		/// </summary>
		static UI_ArtifactAllList_VentiSell()
		{
			// Finds the class by assembly file, an empty namespace and the class name.
			Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ArtifactAllList_VentiSell");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell>.NativeClassPtr);
			UI_ArtifactAllList_VentiSell.NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell>.NativeClassPtr, "script");
			// Methods are found by metadata token, not by name. Init and the constructor use
			// adjacent tokens, each mapped to its own handle.
			UI_ArtifactAllList_VentiSell.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell>.NativeClassPtr, 100674755);
			UI_ArtifactAllList_VentiSell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell>.NativeClassPtr, 100674756);
		}

		/// <summary>
		/// Native object holding two references: __4__this, the outer UI_ArtifactAllList_VentiSell,
		/// and inventory, a list of ArtifactInven. Both other nested classes reach this data
		/// through their field_Public___c__DisplayClass1_0_0 property.
		/// </summary>
		[ObfuscatedName("UI_ArtifactAllList_VentiSell+<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native field "&lt;&gt;4__this", which backs the __4__this property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_inventory;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Reference to the outer object. It follows the same rule as script: zero reads as
			/// null, and writes go through the GC write barrier.
			/// </summary>
			public unsafe UI_ArtifactAllList_VentiSell __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
					bool flag = intPtr == default(IntPtr);
					UI_ArtifactAllList_VentiSell result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UI_ArtifactAllList_VentiSell>(intPtr);
					}
					return result;
				}

				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The stored ArtifactInven list, wrapped as an Il2CppSystem list so managed code can
			/// read and change the native list in place.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<ArtifactInven> inventory
			{
				get
				{
					// Same offset arithmetic as the other reference fields, using this nested
					// class's own inventory handle.
					IntPtr intPtr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0.NativeFieldInfoPtr_inventory));
					bool flag = intPtr == default(IntPtr);
					Il2CppSystem.Collections.Generic.List<ArtifactInven> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactInven>>(intPtr);
					}
					return result;
				}

				set
				{
					IntPtr intPtr = base.Pointer;
					// Assigning a list stores only its native pointer. Later changes to that list
					// can be seen through every object holding the same pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0.NativeFieldInfoPtr_inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance of the nested class and runs its native constructor,
			/// following the same order as the outer parameterless constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing native instance without allocating one.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			static __c__DisplayClass1_0()
			{
				// Resolves the nested type from the outer class pointer. This depends on
				// Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell>.NativeClassPtr already
				// being set.
				Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0>.NativeClassPtr);
				// The native field name "<>4__this" differs from the property name. A lookup with
				// the property name would find no field.
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0.NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0>.NativeClassPtr, "inventory");
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0>.NativeClassPtr, 100674757);
			}
		}

		/// <summary>
		/// Native object with three int fields (index, price, indexTemp) and a reference to a
		/// __c__DisplayClass1_0. It exposes one method, _Init_b__0, which runs against this state.
		/// </summary>
		[ObfuscatedName("UI_ArtifactAllList_VentiSell+<>c__DisplayClass1_1")]
		public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeFieldInfoPtr_price;

			private static readonly IntPtr NativeFieldInfoPtr_indexTemp;

			/// <summary>
			/// Handle for the native field "CS$&lt;&gt;8__locals1", which backs
			/// field_Public___c__DisplayClass1_0_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the method behind _Init_b__0, found by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

			/// <summary>
			/// Int fields are read and written directly at their offset. No write barrier is used
			/// because the value is not an object reference.
			/// </summary>
			public unsafe int index
			{
				get
				{
					return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeFieldInfoPtr_index));
				}
				set
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeFieldInfoPtr_index)) = value;
				}
			}

			public unsafe int price
			{
				get
				{
					return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeFieldInfoPtr_price));
				}
				set
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeFieldInfoPtr_price)) = value;
				}
			}

			public unsafe int indexTemp
			{
				get
				{
					return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeFieldInfoPtr_indexTemp));
				}
				set
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeFieldInfoPtr_indexTemp)) = value;
				}
			}

			/// <summary>
			/// Link to the shared __c__DisplayClass1_0. Through it, this object reaches inventory
			/// and the outer object, and zero reads as null.
			/// </summary>
			public unsafe UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
					bool flag = intPtr == default(IntPtr);
					UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0 result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0>(intPtr);
					}
					return result;
				}

				set
				{
					IntPtr intPtr = base.Pointer;
					// Two different instances of this class can point to the same
					// __c__DisplayClass1_0, and so can share one inventory.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native method directly through its stored handle, with no virtual lookup,
			/// unlike Init. The call takes no arguments; it works on this object's fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243982, XrefRangeEnd = 243990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native method reads this instance's own index, price and indexTemp, so
				// different instances can behave differently.
				IL2CPP.il2cpp_runtime_invoke(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// Rethrows any native failure from the method as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass1_1(IntPtr pointer) : base(pointer)
			{
			}

			static __c__DisplayClass1_1()
			{
				Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell>.NativeClassPtr, "<>c__DisplayClass1_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1>.NativeClassPtr);
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1>.NativeClassPtr, "index");
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1>.NativeClassPtr, "price");
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeFieldInfoPtr_indexTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1>.NativeClassPtr, "indexTemp");
				// The native field "CS$<>8__locals1" backs the property
				// field_Public___c__DisplayClass1_0_0.
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1>.NativeClassPtr, "CS$<>8__locals1");
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1>.NativeClassPtr, 100674758);
				// Handle for the method behind _Init_b__0, found by token, after the constructor's
				// token.
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_1>.NativeClassPtr, 100674759);
			}
		}

		/// <summary>
		/// Same field layout as __c__DisplayClass1_1, but it is a separate native class with its
		/// own field handles and its own method, _Init_b__1.
		/// </summary>
		[ObfuscatedName("UI_ArtifactAllList_VentiSell+<>c__DisplayClass1_2")]
		public sealed class __c__DisplayClass1_2 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeFieldInfoPtr_price;

			private static readonly IntPtr NativeFieldInfoPtr_indexTemp;

			/// <summary>
			/// Handle for the native field "CS$&lt;&gt;8__locals2", which backs
			/// field_Public___c__DisplayClass1_0_0 in this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;

			/// <summary>
			/// Int field read and written in place at its offset. Its value is separate from the
			/// index field of __c__DisplayClass1_1.
			/// </summary>
			public unsafe int index
			{
				get
				{
					return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeFieldInfoPtr_index));
				}
				set
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeFieldInfoPtr_index)) = value;
				}
			}

			public unsafe int price
			{
				get
				{
					return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeFieldInfoPtr_price));
				}
				set
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeFieldInfoPtr_price)) = value;
				}
			}

			public unsafe int indexTemp
			{
				get
				{
					return *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeFieldInfoPtr_indexTemp));
				}
				set
				{
					*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeFieldInfoPtr_indexTemp)) = value;
				}
			}

			/// <summary>
			/// Reference to a __c__DisplayClass1_0 instance. It reads as null when the native field
			/// holds zero.
			/// </summary>
			public unsafe UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
					bool flag = intPtr == default(IntPtr);
					UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0 result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_0>(intPtr);
					}
					return result;
				}

				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs _Init_b__1 on this instance by direct handle, with no arguments and no virtual
			/// dispatch.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243990, XrefRangeEnd = 243998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Init_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass1_2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested type from the outer class pointer. Its handles are then read
			/// from this class, not from __c__DisplayClass1_1.
			/// </summary>
			static __c__DisplayClass1_2()
			{
				Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell>.NativeClassPtr, "<>c__DisplayClass1_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2>.NativeClassPtr);
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2>.NativeClassPtr, "index");
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2>.NativeClassPtr, "price");
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeFieldInfoPtr_indexTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2>.NativeClassPtr, "indexTemp");
				// Here the backing native field is "CS$<>8__locals2". Reusing the name from
				// __c__DisplayClass1_1 would fail to find a field.
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2>.NativeClassPtr, "CS$<>8__locals2");
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2>.NativeClassPtr, 100674760);
				// Method handle for _Init_b__1, found by a token distinct from the one used for
				// _Init_b__0.
				UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactAllList_VentiSell.__c__DisplayClass1_2>.NativeClassPtr, 100674761);
			}
		}
	}
}
