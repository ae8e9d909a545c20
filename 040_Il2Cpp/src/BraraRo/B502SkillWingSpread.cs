/*
 * Exposes a native boss-skill object from the game runtime to managed code, reading and writing
 * its fields at offsets the runtime reports and calling its methods through the IL2CPP runtime.
 * The static constructor resolves the native class, field handles and method handles once, and the
 * accessors and method wrappers depend on them. Each property adds a field offset to the object's
 * native address and reads or writes the raw value there. Each method wrapper looks up the native
 * method, invokes it with this object as receiver, rethrows any native exception and unboxes the
 * result. A nested type mirrors the native state object of the skill's Execute method: its saved
 * step, its locals and its entry points for resuming.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
	/// <summary>
	/// Each instance stands for one native object; the constructor that takes a pointer passes it
	/// to the base, and every accessor gets that pointer back through Il2CppObjectBaseToPtrNotNull
	/// before touching memory.
	/// </summary>
	public class B502SkillWingSpread : BossSkillWingSpreadBase
	{
		/// <summary>
		/// Reads and writes the native float in place, so a set changes the live native object at
		/// once and no managed copy is kept; the offset is fetched from the runtime on every access
		/// rather than cached here.
		/// </summary>
		public unsafe float jumpHeight
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is object pointer plus field offset, for example an object at
				// address A with a reported offset of 24 gives a float read from A + 24.
				return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_jumpHeight)).ToPointer();
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_jumpHeight)).ToPointer() = value;
			}
		}

		public unsafe float jumpDuration
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_jumpDuration)).ToPointer();
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_jumpDuration)).ToPointer() = value;
			}
		}

		public unsafe float downwardSpreadAngle
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_downwardSpreadAngle)).ToPointer();
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_downwardSpreadAngle)).ToPointer() = value;
			}
		}

		/// <summary>
		/// The pointer cast must match the native field's type: here a 32-bit int, and a wider or
		/// narrower cast would read or overwrite neighbouring bytes of the native object.
		/// </summary>
		public unsafe int customFeatherCount
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_customFeatherCount)).ToPointer();
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_customFeatherCount)).ToPointer() = value;
			}
		}

		public unsafe float featherSpeed
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_featherSpeed)).ToPointer();
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_featherSpeed)).ToPointer() = value;
			}
		}

		public unsafe float airWaitDuration
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_airWaitDuration)).ToPointer();
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_airWaitDuration)).ToPointer() = value;
			}
		}

		public unsafe float fallDuration
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_fallDuration)).ToPointer();
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_fallDuration)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Cast as a C# bool, so exactly one byte at the field's offset is read or written.
		/// </summary>
		public unsafe bool useFeatherWarning
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_useFeatherWarning)).ToPointer();
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread.NativeFieldInfoPtr_useFeatherWarning)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the
		/// object's actual native class, so if that class overrides this method further, the
		/// override runs rather than this class's own body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729943, XrefRangeEnd = 729952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetLoadedFeathersCount()
		{
			// The result is thrown away and the call serves only as the not-null check on the
			// wrapper; the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* args = null;
			// The out value num receives a native exception pointer when the invoked method
			// throws, and the return value is the boxed native result.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B502SkillWingSpread.NativeMethodInfoPtr_GetLoadedFeathersCount_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// Converts a native exception reported through num into a managed throw before the
			// result is touched, so a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the int as a boxed native object; il2cpp_object_unbox gives a
			// pointer to its payload, which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729952, XrefRangeEnd = 729959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool HasLoadedFeathers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B502SkillWingSpread.NativeMethodInfoPtr_HasLoadedFeathers_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same unboxing path as the count wrapper, but the payload is read as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Creates a fresh native object. The chained constructor first allocates a native instance
		/// of this class and binds it to the wrapper, and only then does the body run the native
		/// parameterless constructor on it; reversing that order would leave no receiver for the
		/// constructor call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730002, XrefRangeEnd = 730003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe B502SkillWingSpread() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* args = null;
			// The native constructor handle resolved in the static constructor is invoked
			// directly, not through virtual lookup, with no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B502SkillWingSpread.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// A native exception from the constructor surfaces here as a managed exception after
			// the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and runs no native constructor, so the
		/// object's fields are whatever the native side already holds.
		/// </summary>
		public B502SkillWingSpread(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used: it resolves and initializes the native class,
		/// then looks up field handles by native name and method handles by metadata token. Every
		/// later offset lookup and invoke uses the values stored here.
		/// </summary>
		static B502SkillWingSpread()
		{
			// The native lookup uses the assembly, namespace and class names given here, which
			// differ from this wrapper's C# namespace, so renaming the wrapper's namespace doesn't
			// change which native class is bound.
			Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B502SkillWingSpread");
			// Runs the native class's static initialization before any field or method handle is
			// used, so native static state is ready for the accessors below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr);
			// The class pointer must already be set because every field lookup reads it; field
			// names must match the native names exactly, since each handle is later passed to
			// il2cpp_field_get_offset in the matching property.
			B502SkillWingSpread.NativeFieldInfoPtr_jumpHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, "jumpHeight");
			B502SkillWingSpread.NativeFieldInfoPtr_jumpDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, "jumpDuration");
			B502SkillWingSpread.NativeFieldInfoPtr_downwardSpreadAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, "downwardSpreadAngle");
			B502SkillWingSpread.NativeFieldInfoPtr_customFeatherCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, "customFeatherCount");
			B502SkillWingSpread.NativeFieldInfoPtr_featherSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, "featherSpeed");
			B502SkillWingSpread.NativeFieldInfoPtr_airWaitDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, "airWaitDuration");
			B502SkillWingSpread.NativeFieldInfoPtr_fallDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, "fallDuration");
			B502SkillWingSpread.NativeFieldInfoPtr_useFeatherWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, "useFeatherWarning");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must identify the intended method in the loaded metadata.
			B502SkillWingSpread.NativeMethodInfoPtr_Execute_Public_Virtual_UniTask_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, 100707993);
			B502SkillWingSpread.NativeMethodInfoPtr_GetLoadedFeathersCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, 100707994);
			B502SkillWingSpread.NativeMethodInfoPtr_HasLoadedFeathers_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, 100707995);
			B502SkillWingSpread.NativeMethodInfoPtr_FireLoadedFeathers_Protected_Virtual_Void_Vector2_List_1_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, 100707996);
			B502SkillWingSpread.NativeMethodInfoPtr_FireNewFeather_Protected_Virtual_Void_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, 100707997);
			// This handle is the one the parameterless constructor invokes after allocating the
			// native object.
			B502SkillWingSpread.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, 100707998);
		}

		/// <summary>
		/// Field handles are set once in the static constructor and only read afterwards; each
		/// property passes its handle to the runtime to get the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_jumpHeight;

		private static readonly IntPtr NativeFieldInfoPtr_jumpDuration;

		private static readonly IntPtr NativeFieldInfoPtr_downwardSpreadAngle;

		private static readonly IntPtr NativeFieldInfoPtr_customFeatherCount;

		private static readonly IntPtr NativeFieldInfoPtr_featherSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_airWaitDuration;

		private static readonly IntPtr NativeFieldInfoPtr_fallDuration;

		private static readonly IntPtr NativeFieldInfoPtr_useFeatherWarning;

		/// <summary>
		/// Method handles: the count and loaded-feather wrappers pass theirs to virtual lookup,
		/// while the constructor handle is invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_UniTask_Boolean_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLoadedFeathersCount_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasLoadedFeathers_Protected_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FireLoadedFeathers_Protected_Virtual_Void_Vector2_List_1_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FireNewFeather_Protected_Virtual_Void_Vector2_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Mirrors the native state object of the Execute method. It holds the resume step, the
		/// method builder, the owning skill, the cancellation token and the method's saved locals,
		/// and MoveNext advances it. It derives from the value-type base, so its native methods get
		/// a pointer to the unboxed data as receiver rather than the box.
		/// </summary>
		[ObfuscatedName("TORLANEX.B502SkillWingSpread+<Execute>d__8")]
		public sealed class _Execute_d__8 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Holds the raw step number that Execute resumes from; the wrapper reads and writes
			/// the int without interpreting it.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr___1__state)).ToPointer();
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr___1__state)).ToPointer() = value;
				}
			}

			/// <summary>
			/// Boxes the builder struct found at the field's address into a new wrapper; there is
			/// no setter, so the builder can't be replaced through this property.
			/// </summary>
			public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					value += (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr___t__builder);
					return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Returns null when the stored reference is zero; otherwise it returns a wrapper from
			/// Il2CppObjectPool for that native pointer.
			/// </summary>
			public unsafe B502SkillWingSpread __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr___4__this)).ToPointer();
					B502SkillWingSpread result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<B502SkillWingSpread>(num);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
					// so the runtime's garbage collector records the new reference; a plain store
					// could let the collector miss it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, the token struct is boxed from the field's address and there is no
			/// setter, so the saved token can't be swapped through this wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken token
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					value += (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr_token);
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Vector2 locals are read and written in place by pointer cast, which holds only while
			/// the managed Vector2 layout of two floats matches the native one.
			/// </summary>
			public unsafe Vector2 _originalPos_5__2
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Vector2*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__originalPos_5__2)).ToPointer();
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Vector2*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__originalPos_5__2)).ToPointer() = value;
				}
			}

			/// <summary>
			/// Reference-typed local handled like the owning-skill field: a zero pointer reads as
			/// null, and writes go through the write barrier.
			/// </summary>
			public unsafe Rigidbody2D _rb_5__3
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__rb_5__3)).ToPointer();
					Rigidbody2D result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Rigidbody2D>(num);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__rb_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The enum is read and written through its underlying integer layout at the field's
			/// offset, so the managed and native enum sizes must agree.
			/// </summary>
			public unsafe RigidbodyType2D _originalBodyType_5__4
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(RigidbodyType2D*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__originalBodyType_5__4)).ToPointer();
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(RigidbodyType2D*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__originalBodyType_5__4)).ToPointer() = value;
				}
			}

			public unsafe Vector2 _targetJumpPos_5__5
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Vector2*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__targetJumpPos_5__5)).ToPointer();
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Vector2*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__targetJumpPos_5__5)).ToPointer() = value;
				}
			}

			/// <summary>
			/// Float locals such as this one are stored in the state object so their values survive
			/// between resumes of Execute; the wrapper reads and writes them raw.
			/// </summary>
			public unsafe float _elapsedJump_5__6
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__elapsedJump_5__6)).ToPointer();
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__elapsedJump_5__6)).ToPointer() = value;
				}
			}

			public unsafe Vector2 _startJumpPos_5__7
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Vector2*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__startJumpPos_5__7)).ToPointer();
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Vector2*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__startJumpPos_5__7)).ToPointer() = value;
				}
			}

			public unsafe float _elapsedFold_5__8
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__elapsedFold_5__8)).ToPointer();
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__elapsedFold_5__8)).ToPointer() = value;
				}
			}

			public unsafe Vector2 _currentAirPos_5__9
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Vector2*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__currentAirPos_5__9)).ToPointer();
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Vector2*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__currentAirPos_5__9)).ToPointer() = value;
				}
			}

			public unsafe float _elapsedAirWait_5__10
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__elapsedAirWait_5__10)).ToPointer();
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__elapsedAirWait_5__10)).ToPointer() = value;
				}
			}

			public unsafe Vector2 _finalAirPos_5__11
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Vector2*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__finalAirPos_5__11)).ToPointer();
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Vector2*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__finalAirPos_5__11)).ToPointer() = value;
				}
			}

			public unsafe float _elapsedFall_5__12
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__elapsedFall_5__12)).ToPointer();
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__elapsedFall_5__12)).ToPointer() = value;
				}
			}

			public unsafe Vector2 _fallStartPos_5__13
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Vector2*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__fallStartPos_5__13)).ToPointer();
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Vector2*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__fallStartPos_5__13)).ToPointer() = value;
				}
			}

			/// <summary>
			/// Boxes the saved awaiter struct from its field address and offers no setter, matching
			/// the builder and token properties.
			/// </summary>
			public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					value += (int)IL2CPP.il2cpp_field_get_offset(B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr___u__1);
					return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Advances the native state object one step. The receiver passed is
			/// il2cpp_object_unbox of the wrapper's pointer, because the native type is a value
			/// type and its instance methods expect a pointer to the value's data, not to the box.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 729934, RefRangeEnd = 729935, XrefRangeStart = 729714, XrefRangeEnd = 729934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* args = null;
				// No arguments are passed, so args stays null.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B502SkillWingSpread._Execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out num);
				// Any native exception thrown while the step runs is rethrown here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Forwards the given state machine to the native method as its single argument, using
			/// the same unboxed receiver as MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// A one-slot stack buffer holds the state machine's native pointer; it lives only
				// until this method returns, which is long enough because the invoke completes
				// synchronously.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
				// The receiver is again the unboxed data pointer, which value-type instance
				// methods expect.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B502SkillWingSpread._Execute_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Binds the wrapper to an existing native instance of the nested type without running
			/// any native code.
			/// </summary>
			public _Execute_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the nested class; no native constructor is invoked
			/// afterwards.
			/// </summary>
			public _Execute_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so that pointer must
			/// already be set when this runs; the field and method handles are then looked up
			/// against the nested class.
			/// </summary>
			static _Execute_d__8()
			{
				Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B502SkillWingSpread>.NativeClassPtr, "<Execute>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr);
				// The native field names keep their angle-bracket form and must match exactly,
				// since the properties above pass these handles to il2cpp_field_get_offset.
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<>1__state");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<>t__builder");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<>4__this");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "token");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__originalPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<originalPos>5__2");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__rb_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<rb>5__3");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__originalBodyType_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<originalBodyType>5__4");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__targetJumpPos_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<targetJumpPos>5__5");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__elapsedJump_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<elapsedJump>5__6");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__startJumpPos_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<startJumpPos>5__7");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__elapsedFold_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<elapsedFold>5__8");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__currentAirPos_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<currentAirPos>5__9");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__elapsedAirWait_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<elapsedAirWait>5__10");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__finalAirPos_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<finalAirPos>5__11");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__elapsedFall_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<elapsedFall>5__12");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr__fallStartPos_5__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<fallStartPos>5__13");
				B502SkillWingSpread._Execute_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, "<>u__1");
				// The two method handles come from metadata tokens and are invoked by MoveNext and
				// SetStateMachine respectively.
				B502SkillWingSpread._Execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, 100707999);
				B502SkillWingSpread._Execute_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillWingSpread._Execute_d__8>.NativeClassPtr, 100708000);
			}

			/// <summary>
			/// Field handles for the nested type, each set once by its static constructor and read
			/// by the matching property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_token;

			private static readonly IntPtr NativeFieldInfoPtr__originalPos_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__rb_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__originalBodyType_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__targetJumpPos_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__elapsedJump_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__startJumpPos_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__elapsedFold_5__8;

			private static readonly IntPtr NativeFieldInfoPtr__currentAirPos_5__9;

			private static readonly IntPtr NativeFieldInfoPtr__elapsedAirWait_5__10;

			private static readonly IntPtr NativeFieldInfoPtr__finalAirPos_5__11;

			private static readonly IntPtr NativeFieldInfoPtr__elapsedFall_5__12;

			private static readonly IntPtr NativeFieldInfoPtr__fallStartPos_5__13;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles for the nested type's two native methods, invoked with the unboxed
			/// receiver.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
