/*
 * Exposes a native StoryDoor object from the game runtime to managed code as a Unity
 * MonoBehaviour. The static constructor runs once. It resolves the native class, looks up its
 * fields by name and its methods by metadata token, and stores every handle in a static field.
 * Each method then forwards to the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Each property reads or writes the native
 * instance's memory at the field's runtime offset. The nested class applies the same approach to
 * the iterator object that EnterCor returns, and the PlayerList enum gives the flag values stored
 * in playerList.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	/// <summary>
	/// An instance holds only a pointer to a native object, and all state lives on the native side.
	/// Two managed views of the same pointer therefore always see the same field values, because
	/// each read goes to native memory.
	/// </summary>
	public class StoryDoor : MonoBehaviour
	{
		/// <summary>
		/// Runs before the type is first used. The class pointer must be resolved and the class
		/// initialized first, because every field and method lookup that follows takes that pointer
		/// as its first argument.
		/// </summary>
		static StoryDoor()
		{
			// Finds the class by assembly file, namespace and type name. The pointer goes into the
			// shared per-type store, where the allocating constructor and the nested class's
			// lookup read it too.
			Il2CppClassPointerStore<StoryDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "StoryDoor");
			// Runs the native class initializer, which sets up static state, before any handle
			// below is used against an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr);
			// Each property passes its field handle to il2cpp_field_get_offset. The string here
			// must match the native field name exactly, or the property has no valid handle to
			// work from.
			StoryDoor.NativeFieldInfoPtr_playerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "playerList");
			StoryDoor.NativeFieldInfoPtr_wallL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "wallL");
			StoryDoor.NativeFieldInfoPtr_wallR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "wallR");
			StoryDoor.NativeFieldInfoPtr_bossDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "bossDoor");
			StoryDoor.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "pos");
			StoryDoor.NativeFieldInfoPtr_artifactList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "artifactList");
			StoryDoor.NativeFieldInfoPtr_skillList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "skillList");
			StoryDoor.NativeFieldInfoPtr_crad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "crad");
			StoryDoor.NativeFieldInfoPtr_artifactMoveCurveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "artifactMoveCurveList");
			StoryDoor.NativeFieldInfoPtr_skillMoveCurveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "skillMoveCurveList");
			StoryDoor.NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "chat");
			StoryDoor.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "a");
			StoryDoor.NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "s");
			StoryDoor.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "p");
			StoryDoor.NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "enter");
			// Method handles are resolved from metadata tokens rather than names. Each token has
			// to belong to the method that its handle field is named after; nothing in the calling
			// methods checks that.
			StoryDoor.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, 100706365);
			StoryDoor.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, 100706366);
			StoryDoor.NativeMethodInfoPtr_PlayerMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, 100706367);
			StoryDoor.NativeMethodInfoPtr_OffDoor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, 100706368);
			StoryDoor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, 100706369);
			StoryDoor.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, 100706370);
			StoryDoor.NativeMethodInfoPtr_EnterCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, 100706371);
			StoryDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, 100706372);
			StoryDoor.NativeMethodInfoPtr__EnterCor_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, 100706373);
		}

		/// <summary>
		/// Calls the native Awake on this object. Every parameterless method here follows the same
		/// steps: check the pointer, invoke with a null argument array, then rethrow any exception
		/// that came back.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 708179L, XrefRangeEnd = 708195L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			// The return value is discarded. The call only serves to throw before the invoke when
			// this view has no usable native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array matches a native method that takes no parameters.
			void** ptr = null;
			// The out parameter receives a native exception pointer, which is zero when the call
			// completed normally.
			IL2CPP.il2cpp_runtime_invoke(StoryDoor.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// A non-zero exception pointer becomes a thrown managed exception, and zero returns
			// silently. Without this line, a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnEnable in the same way as Awake.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 708195L, XrefRangeEnd = 708220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(StoryDoor.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native PlayerMove, which takes no arguments and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 708220L, XrefRangeEnd = 708225L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void PlayerMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(StoryDoor.NativeMethodInfoPtr_PlayerMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OffDoor, which takes no arguments and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 708225L, XrefRangeEnd = 708229L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OffDoor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(StoryDoor.NativeMethodInfoPtr_OffDoor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Start in the same way as Awake.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 708229L, XrefRangeEnd = 708247L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(StoryDoor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one Collider2D argument to the native OnTriggerEnter2D handler.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 708247L, XrefRangeEnd = 708257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnTriggerEnter2D(Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// parameter, each slot holds the object pointer itself. A one-slot stack allocation is
			// enough because the native call finishes before this method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			// The collision argument was converted with Il2CppObjectBaseToPtr, unlike this, so a
			// null collider is passed as a zero pointer instead of throwing.
			IL2CPP.il2cpp_runtime_invoke(StoryDoor.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native EnterCor and returns the enumerator object it creates. That native
		/// object is the kind the nested _EnterCor_d__22 class is built to view.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 708257L, XrefRangeEnd = 708262L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator EnterCor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// For a reference return type, the invoke result is the returned object's pointer, or
			// zero for null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryDoor.NativeMethodInfoPtr_EnterCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero pointer maps to null instead of a view over address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the pointer into a managed view of the requested type
				// and may reuse a view that already exists for that pointer.
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Creates a new native StoryDoor. The chained constructor allocates the native object with
		/// il2cpp_object_new and binds this view to it. The body then runs the native parameterless
		/// constructor on that object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 708262L, XrefRangeEnd = 708292L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe StoryDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr))
		{
			IntPtr value;
			void** args = null;
			// Without this step, the native object would be allocated but its constructor body
			// would never run.
			IL2CPP.il2cpp_runtime_invoke(StoryDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards to the native method resolved for _EnterCor_b__22_0, which takes no arguments
		/// and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 708292L, XrefRangeEnd = 708300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _EnterCor_b__22_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(StoryDoor.NativeMethodInfoPtr__EnterCor_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a view to an existing native object. It neither allocates memory nor runs a native
		/// constructor, so it is the path for turning a pointer received from native code into an
		/// object.
		/// </summary>
		public StoryDoor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the PlayerList value in place at the field's offset. The enum is an
		/// int, so four bytes are copied in each direction. No write barrier is needed because no
		/// reference is stored. Example: if the object sits at 0x1000 and the offset is 0x40, the
		/// getter reads the int at 0x1040.
		/// </summary>
		public unsafe StoryDoor.PlayerList playerList
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached in a
				// field.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_playerList);
				return *(StoryDoor.PlayerList*)value.ToPointer();
			}
			set
			{
				*(StoryDoor.PlayerList*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_playerList)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Reference field. The getter loads the object pointer stored in the field and wraps it.
		/// The setter stores a new pointer through the garbage collector's write barrier.
		/// </summary>
		public unsafe GameObject wallL
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_wallL);
				// Loads the pointer held in the field, not the field's own address.
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				GameObject gameObject;
				// An empty field yields null.
				if (value2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(value2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_wallL);
				// il2cpp_gc_wbarrier_set_field is used instead of a raw pointer store so that the
				// runtime's garbage collector records the new reference. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as wallL, applied to the wallR field.
		/// </summary>
		public unsafe GameObject wallR
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_wallR);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				GameObject gameObject;
				if (value2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(value2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_wallR);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as wallL, applied to the bossDoor field.
		/// </summary>
		public unsafe GameObject bossDoor
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_bossDoor);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				GameObject gameObject;
				if (value2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(value2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_bossDoor);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a view over the native Transform array, so element reads and writes
		/// through that view act on native memory. The setter replaces which array the field refers
		/// to.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> pos
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_pos);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				Il2CppReferenceArray<Transform> il2CppReferenceArray;
				if (value2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_pos);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a view over the native list of SpriteRenderer, so adding or removing
		/// through it changes the list the native code sees. The setter swaps the list reference
		/// itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> artifactList
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_artifactList);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				Il2CppSystem.Collections.Generic.List<SpriteRenderer> list;
				if (value2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(value2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_artifactList);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as artifactList, applied to the skillList field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> skillList
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_skillList);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				Il2CppSystem.Collections.Generic.List<SpriteRenderer> list;
				if (value2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(value2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_skillList);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as artifactList, applied to the field named crad.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> crad
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_crad);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				Il2CppSystem.Collections.Generic.List<SpriteRenderer> list;
				if (value2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(value2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_crad);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a view over the native list of MoveCurve, so changes made through it
		/// change the native list. The setter replaces the reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MoveCurve> artifactMoveCurveList
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_artifactMoveCurveList);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				Il2CppSystem.Collections.Generic.List<MoveCurve> list;
				if (value2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MoveCurve>>(value2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_artifactMoveCurveList);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as artifactMoveCurveList, applied to skillMoveCurveList.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MoveCurve> skillMoveCurveList
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_skillMoveCurveList);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				Il2CppSystem.Collections.Generic.List<MoveCurve> list;
				if (value2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MoveCurve>>(value2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_skillMoveCurveList);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the ChatbubbleObject reference held in the chat field, following the
		/// same null mapping and write barrier as the other reference fields.
		/// </summary>
		public unsafe Il2Cpp.ChatbubbleObject chat
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_chat);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				Il2Cpp.ChatbubbleObject chatbubbleObject;
				if (value2 == IntPtr.Zero)
				{
					chatbubbleObject = null;
				}
				else
				{
					chatbubbleObject = Il2CppObjectPool.Get<Il2Cpp.ChatbubbleObject>(value2);
				}
				return chatbubbleObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_chat);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the ArtifactManager reference stored in field a.
		/// </summary>
		public unsafe Il2Cpp.ArtifactManager a
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_a);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				Il2Cpp.ArtifactManager artifactManager;
				if (value2 == IntPtr.Zero)
				{
					artifactManager = null;
				}
				else
				{
					artifactManager = Il2CppObjectPool.Get<Il2Cpp.ArtifactManager>(value2);
				}
				return artifactManager;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_a);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the SkillManager reference stored in field s.
		/// </summary>
		public unsafe Il2Cpp.SkillManager s
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_s);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				Il2Cpp.SkillManager skillManager;
				if (value2 == IntPtr.Zero)
				{
					skillManager = null;
				}
				else
				{
					skillManager = Il2CppObjectPool.Get<Il2Cpp.SkillManager>(value2);
				}
				return skillManager;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_s);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the PlayerMovement reference stored in field p.
		/// </summary>
		public unsafe Il2Cpp.PlayerMovement p
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_p);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				Il2Cpp.PlayerMovement playerMovement;
				if (value2 == IntPtr.Zero)
				{
					playerMovement = null;
				}
				else
				{
					playerMovement = Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(value2);
				}
				return playerMovement;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_p);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written through a bool pointer, so exactly one byte at the field's offset is
		/// accessed.
		/// </summary>
		public unsafe bool enter
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_enter);
				return *(bool*)value.ToPointer();
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor.NativeFieldInfoPtr_enter)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Field handles set by the static constructor. Each one is only meaningful as an argument
		/// to il2cpp_field_get_offset for this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerList;

		private static readonly IntPtr NativeFieldInfoPtr_wallL;

		private static readonly IntPtr NativeFieldInfoPtr_wallR;

		private static readonly IntPtr NativeFieldInfoPtr_bossDoor;

		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_artifactList;

		private static readonly IntPtr NativeFieldInfoPtr_skillList;

		private static readonly IntPtr NativeFieldInfoPtr_crad;

		private static readonly IntPtr NativeFieldInfoPtr_artifactMoveCurveList;

		private static readonly IntPtr NativeFieldInfoPtr_skillMoveCurveList;

		private static readonly IntPtr NativeFieldInfoPtr_chat;

		private static readonly IntPtr NativeFieldInfoPtr_a;

		private static readonly IntPtr NativeFieldInfoPtr_s;

		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_enter;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke, each set once by the static constructor
		/// from its token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerMove_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OffDoor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterCor_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__EnterCor_b__22_0_Private_Void_0;

		/// <summary>
		/// View over the native iterator object that EnterCor produces. The methods forward the
		/// enumerator calls to native code, and the properties read the iterator's state, current
		/// value, owning door and an int field directly.
		/// </summary>
		[ObfuscatedName("TORLANEX.StoryDoor+<EnterCor>d__22")]
		public sealed class _EnterCor_d__22 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this nested class through StoryDoor's class pointer, so that outer lookup
			/// must have produced a valid pointer first.
			/// </summary>
			static _EnterCor_d__22()
			{
				Il2CppClassPointerStore<StoryDoor._EnterCor_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryDoor>.NativeClassPtr, "<EnterCor>d__22");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryDoor._EnterCor_d__22>.NativeClassPtr);
				// The native field names include angle brackets. The property names below replace
				// the characters that C# does not allow in identifiers.
				StoryDoor._EnterCor_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor._EnterCor_d__22>.NativeClassPtr, "<>1__state");
				StoryDoor._EnterCor_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor._EnterCor_d__22>.NativeClassPtr, "<>2__current");
				StoryDoor._EnterCor_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor._EnterCor_d__22>.NativeClassPtr, "<>4__this");
				StoryDoor._EnterCor_d__22.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryDoor._EnterCor_d__22>.NativeClassPtr, "<i>5__2");
				StoryDoor._EnterCor_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor._EnterCor_d__22>.NativeClassPtr, 100706374);
				StoryDoor._EnterCor_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor._EnterCor_d__22>.NativeClassPtr, 100706375);
				StoryDoor._EnterCor_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor._EnterCor_d__22>.NativeClassPtr, 100706376);
				StoryDoor._EnterCor_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor._EnterCor_d__22>.NativeClassPtr, 100706377);
				StoryDoor._EnterCor_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor._EnterCor_d__22>.NativeClassPtr, 100706378);
				StoryDoor._EnterCor_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryDoor._EnterCor_d__22>.NativeClassPtr, 100706379);
			}

			/// <summary>
			/// Calls the native IDisposable.Dispose on the iterator.
			/// </summary>
			[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(26881)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(StoryDoor._EnterCor_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step and reports whether it produced another value.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 708008L, XrefRangeEnd = 708174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// Even for a bool result, the invoke returns a pointer to a boxed object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryDoor._EnterCor_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the raw bool inside the box, which is then
				// dereferenced. This assumes a non-zero result, which a native bool method returns
				// when no exception was raised.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}

			/// <summary>
			/// Current as exposed through the generic object enumerator interface, wrapped the same
			/// way as EnterCor's result, with null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(15)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryDoor._EnterCor_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Calls the native Reset of the non-generic IEnumerator interface.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 708174L, XrefRangeEnd = 708179L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(StoryDoor._EnterCor_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current as exposed through the non-generic IEnumerator interface. It is resolved by
			/// its own token, separately from the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(15)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryDoor._EnterCor_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Binds a view to an existing native iterator object. This is the way to treat the
			/// enumerator returned by EnterCor as this type.
			/// </summary>
			public _EnterCor_d__22(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's integer state, read and written as four bytes in place. Writing it
			/// directly changes which point the next MoveNext resumes from.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor._EnterCor_d__22.NativeFieldInfoPtr___1__state);
					return *(int*)value.ToPointer();
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor._EnterCor_d__22.NativeFieldInfoPtr___1__state)).ToPointer() = value;
				}
			}

			/// <summary>
			/// Object that the iterator last produced. Writes go through the write barrier like
			/// other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor._EnterCor_d__22.NativeFieldInfoPtr___2__current);
					IntPtr value2 = *(IntPtr*)value.ToPointer();
					Il2CppSystem.Object @object;
					if (value2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor._EnterCor_d__22.NativeFieldInfoPtr___2__current);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The StoryDoor that this iterator belongs to. Each read wraps the stored pointer, and
			/// a zero pointer gives null.
			/// </summary>
			public unsafe StoryDoor __4__this
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor._EnterCor_d__22.NativeFieldInfoPtr___4__this);
					IntPtr value2 = *(IntPtr*)value.ToPointer();
					StoryDoor storyDoor;
					if (value2 == IntPtr.Zero)
					{
						storyDoor = null;
					}
					else
					{
						storyDoor = Il2CppObjectPool.Get<StoryDoor>(value2);
					}
					return storyDoor;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor._EnterCor_d__22.NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer field of the iterator, read and written in place like the state field.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor._EnterCor_d__22.NativeFieldInfoPtr__i_5__2);
					return *(int*)value.ToPointer();
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryDoor._EnterCor_d__22.NativeFieldInfoPtr__i_5__2)).ToPointer() = value;
				}
			}

			/// <summary>
			/// Field handles for the iterator, resolved by name in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Method handles for the iterator, resolved by token in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Each named member takes its own bit, so values combine with bitwise OR. For example, um
		/// | uo is 1 | 4 = 5, and a value of 5 has those two flags set but not un, uq or ur. None
		/// is zero, the value with no flags. The int base matches the four-byte read in playerList.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "PlayerList")]
		[Flags]
		public enum PlayerList : int
		{
			None = 0,
			um = 1,
			un = 2,
			uo = 4,
			uq = 8,
			ur = 16
		}
	}
}
