/*
 * Exposes the native fields of a lobby NPC object as managed properties, and declares native
 * handles for the enumerator behind its Chat coroutine. Each property finds its field by adding a
 * runtime-reported offset, looked up from the matching static NativeFieldInfoPtr_ handle, to the
 * object's native address. Object references are wrapped through Il2CppObjectPool when read and
 * stored through the GC write barrier. Plain float, bool and int fields are read and written
 * directly. The properties share no state beyond the native object itself.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	public partial class LobbyNPC_B9906 : MonoBehaviour
	{
		/// <summary>
		/// Sets the pattern used by every reference-typed property below: the getter reads a
		/// pointer slot and wraps it, and the setter stores a native pointer under a write barrier.
		/// </summary>
		public unsafe Transform chatPos
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull needs a live native object behind this wrapper. The
				// offset is added to that address, and a pointer-sized slot is read there, which
				// is 8 bytes in a 64-bit process.
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_chatPos)));
				// A zero slot means the native field holds no object, so null is returned.
				// Otherwise the pool returns a managed Transform wrapper for that pointer.
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
			}
			set
			{
				// The object address is fetched once because the barrier call needs both the owner
				// address and the slot address.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the runtime's garbage collector see the new reference,
				// and a plain pointer store could hide it from the collector.
				// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null empties the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_chatPos))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern as chatPos, typed as ChatbubbleObject.
		/// </summary>
		public unsafe ChatbubbleObject chat
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_chat)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatbubbleObject>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_chat))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern, typed as QTEGauge.
		/// </summary>
		public unsafe QTEGauge qteUI
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_qteUI)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QTEGauge>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_qteUI))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a reference to a native float array, so it follows the same null and
		/// write-barrier rules. Elements are read through the returned Il2CppStructArray wrapper.
		/// </summary>
		public unsafe Il2CppStructArray<float> dieQTE
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_dieQTE)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_dieQTE))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of SpriteRenderer references. Only the array reference is stored here, and
		/// each element is itself a reference or null.
		/// </summary>
		public unsafe Il2CppReferenceArray<SpriteRenderer> sparkFx
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_sparkFx)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_sparkFx))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern, typed as GameObject.
		/// </summary>
		public unsafe GameObject sparParticle
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_sparParticle)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_sparParticle))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern, typed as SpriteRenderer.
		/// </summary>
		public unsafe SpriteRenderer katanaBackPan
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_katanaBackPan)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_katanaBackPan))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern, typed as Animator.
		/// </summary>
		public unsafe Animator katana
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_katana)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_katana))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern, typed as GameObject.
		/// </summary>
		public unsafe GameObject star
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_star)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_star))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern, typed as B9906CutSpaceSkill.
		/// </summary>
		public unsafe B9906CutSpaceSkill katanaCut
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_katanaCut)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B9906CutSpaceSkill>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_katanaCut))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of GameObject references, handled like sparkFx.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> katanaFx
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_katanaFx)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_katanaFx))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern, typed as GameObject.
		/// </summary>
		public unsafe GameObject glass
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_glass)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_glass))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern, typed as SpriteRenderer.
		/// </summary>
		public unsafe SpriteRenderer frontPan
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_frontPan)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_frontPan))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern, typed as Material.
		/// </summary>
		public unsafe Material shatterMaterial
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_shatterMaterial)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_shatterMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern, typed as ShatterEffectController.
		/// </summary>
		public unsafe ShatterEffectController shatterEffectController
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_shatterEffectController)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShatterEffectController>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_shatterEffectController))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: a float is read and written straight at the offset. A float holds no object
		/// reference, so there is no pool lookup, no null case and no write barrier.
		/// </summary>
		public unsafe float qteCount
		{
			get
			{
				// Reads 4 bytes at the object address plus the field offset.
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_qteCount)));
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_qteCount))) = value;
			}
		}

		/// <summary>
		/// Bool field, read and written as a single byte at its offset with no barrier.
		/// </summary>
		public unsafe bool useBreak
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_useBreak)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_useBreak))) = value;
			}
		}

		/// <summary>
		/// A 32-bit int accessed directly like qteCount. Assignments land in native memory at once,
		/// with no bounds checks.
		/// </summary>
		public unsafe int talkCount
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_talkCount)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_talkCount))) = value;
			}
		}

		/// <summary>
		/// Bool field accessed the same way as useBreak.
		/// </summary>
		public unsafe bool canTalk
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_canTalk)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_canTalk))) = value;
			}
		}

		/// <summary>
		/// Holds a Coroutine handle as a reference field. It reads null while the slot is zero, and
		/// assigning null clears it.
		/// </summary>
		public unsafe Coroutine screenColor
		{
			get
			{
				nint num = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_screenColor)));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Coroutine>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyNPC_B9906.NativeFieldInfoPtr_screenColor))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("TORLANEX.LobbyNPC_B9906+<Chat>d__53")]
		public sealed partial class _Chat_d__53 : Il2CppSystem.Object
		{
			/// <summary>
			/// Static handles for the fields of the Chat enumerator, one per native field. They are
			/// the counterparts of the NativeFieldInfoPtr_ handles used by the outer class's
			/// properties: state, current value, owning NPC, and fields named code, time and size.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_code;

			private static readonly nint NativeFieldInfoPtr_time;

			private static readonly nint NativeFieldInfoPtr_size;

			/// <summary>
			/// Handle for the enumerator's constructor, which takes a single Int32.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for MoveNext, which advances the Chat enumerator and returns whether it has
			/// another step.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Handles for the two Current getters (generic and non-generic) and for Reset, kept
			/// separately because each interface member resolves to its own native method.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
