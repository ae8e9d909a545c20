/*
 * ArenaNPC is a managed proxy over a native IL2CPP object of the ArenaNPC class, and it keeps none
 * of the object's data in managed memory. Each field property finds its field by adding a
 * per-field offset to the native object pointer, and then reads or writes memory at that address.
 * Each method sends the call to its native body through il2cpp_runtime_invoke, raises any native
 * exception on the managed side, and unboxes value-type results. The static constructor resolves
 * the class pointer and every field and method handle that these members use, and C# runs it
 * before the first member access. The nested type gives the same field and method access to the
 * enumerator object that DisappearCoroutine returns.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppTMPro;
using Il2Cpp;

namespace BraraRo
{
	/// <summary>
	/// Holds no instance fields of its own, so every property reads live native memory: two
	/// wrappers around the same native pointer always see the same values.
	/// </summary>
	public class ArenaNPC : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor, so the pointer
		/// must already refer to a live object of this native class.
		/// </summary>
		public ArenaNPC(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value-type field accessed in place: address = native object pointer + offset of the
		/// npcID field handle. For example, an object at 0x1000 with field offset 0x20 reads the
		/// four bytes at 0x1020 as an int.
		/// </summary>
		public unsafe int npcID
		{
			get
			{
				// The offset is fetched from the handle on every access instead of being cached.
				// Il2CppObjectBaseToPtrNotNull rejects a null wrapper, so this never dereferences
				// from address zero plus the offset.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_npcID));
				return *(int*)(void*)value;
			}
			// A plain pointer store is enough here because an int holds no object reference the
			// native garbage collector must track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_npcID)) = value;
			}
		}

		/// <summary>
		/// Reference field: the native slot holds an object pointer, and the getter turns that
		/// pointer into a managed Animator wrapper.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_animator));
				// Reads the raw pointer that is stored in the field, not the object it points to.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Animator result;
				// A zero pointer means the native field is unset, and it maps to null instead of
				// being passed to the object pool.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get gives a managed wrapper of the requested type for the
					// non-zero native pointer.
					result = Il2CppObjectPool.Get<Animator>(intPtr);
				}
				return result;
			}
			set
			{
				// Fetched once and reused, both as the owning object for the barrier and as the
				// base of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
				// is told of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
				// accepts null and stores zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field, read and written as a single byte at its offset with no write barrier.
		/// </summary>
		public unsafe bool rightSet
		{
			get
			{
				// The address is computed exactly as for npcID, only with this field's own handle.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_rightSet));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_rightSet)) = value;
			}
		}

		/// <summary>
		/// Same pattern as animator: a zero pointer reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe SpriteRenderer sprite
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_sprite));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				SpriteRenderer result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ArenaNPCData is dereferenced through a typed pointer, so it is an unmanaged struct that
		/// is copied out whole. Changing the returned copy does not touch the native object until
		/// it is assigned back through the setter.
		/// </summary>
		public unsafe ArenaNPCData npcData
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_npcData));
				// Copies sizeof(ArenaNPCData) bytes starting at the field address.
				return *(ArenaNPCData*)(void*)value;
			}
			// Overwrites the whole struct in place; no barrier is used because the struct is
			// stored by value.
			set
			{
				*(ArenaNPCData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_npcData)) = value;
			}
		}

		/// <summary>
		/// A static string field, so no instance is involved: the value lives in the native class's
		/// static storage and is reached through the field handle, not through an offset.
		/// </summary>
		public static unsafe string npcKey
		{
			get
			{
				IntPtr intPtr;
				// The native call writes the stored string pointer into the local intPtr, whose
				// address is passed as the output buffer.
				IL2CPP.il2cpp_field_static_get_value(ArenaNPC.NativeFieldInfoPtr_npcKey, (void*)(&intPtr));
				// Converts the native string object at that pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed value into a native string object and stores that pointer
				// as the static field's new value.
				IL2CPP.il2cpp_field_static_set_value(ArenaNPC.NativeFieldInfoPtr_npcKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static-string pattern as npcKey, with this field's own handle.
		/// </summary>
		public static unsafe string nameKey
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ArenaNPC.NativeFieldInfoPtr_nameKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ArenaNPC.NativeFieldInfoPtr_nameKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string, read and written through its field handle in the same way as npcKey.
		/// </summary>
		public static unsafe string appearKey
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ArenaNPC.NativeFieldInfoPtr_appearKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ArenaNPC.NativeFieldInfoPtr_appearKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string following the npcKey pattern; its value is shared by all instances.
		/// </summary>
		public static unsafe string interactionKey
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ArenaNPC.NativeFieldInfoPtr_interactionKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ArenaNPC.NativeFieldInfoPtr_interactionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Instance string field: the slot holds a pointer to a native string, which the getter
		/// converts on each read.
		/// </summary>
		public unsafe string npcName
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_npcName));
				// Dereferences the slot to get the string pointer, then converts it.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				// The object pointer is fetched once, so the barrier and the field address use the
				// same base.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is built from value, and its pointer is stored through the
				// write barrier because strings are collected objects.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_npcName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same instance-string pattern as npcName.
		/// </summary>
		public unsafe string appearLine
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_appearLine));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_appearLine)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Instance string stored and read like npcName, through the write barrier on set.
		/// </summary>
		public unsafe string interactionLine
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_interactionLine));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_interactionLine)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field holding a TextMeshPro component; zero reads as null, and writes use the
		/// write barrier.
		/// </summary>
		public unsafe TextMeshPro nameText
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_nameText));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				TextMeshPro result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshPro>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field, accessed with the same null-mapping getter and barrier
		/// setter as animator.
		/// </summary>
		public unsafe GameObject costGoldObj
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_costGoldObj));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				GameObject result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_costGoldObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshPro reference field, handled in the same way as nameText.
		/// </summary>
		public unsafe TextMeshPro goldPirceText
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_goldPirceText));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				TextMeshPro result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshPro>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_goldPirceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field, accessed in the same way as costGoldObj.
		/// </summary>
		public unsafe GameObject costHeartObj
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_costHeartObj));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				GameObject result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_costHeartObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a pointer to a native array of GameObject references, and the getter
		/// wraps that array object. Assigning a different array replaces the reference in the
		/// field; null clears it.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> heartIcons
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_heartIcons));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppReferenceArray<GameObject> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// The pool is asked for the array wrapper type, not the element type.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_heartIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field; same getter and setter scheme as the other component fields.
		/// </summary>
		public unsafe Transform chatPos
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_chatPos));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Transform result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_chatPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ChatBubble_UI reference field, wrapped from its native pointer when that pointer is
		/// non-zero.
		/// </summary>
		public unsafe ChatBubble_UI chatBubble
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_chatBubble));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				ChatBubble_UI result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ChatBubble_UI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_chatBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ArenaNPCDetectionRange reference field, using the shared null-mapping and write-barrier
		/// pattern.
		/// </summary>
		public unsafe ArenaNPCDetectionRange detectionRange
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_detectionRange));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				ArenaNPCDetectionRange result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ArenaNPCDetectionRange>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_detectionRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place as four bytes at its offset.
		/// </summary>
		public unsafe float disappearDelay
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_disappearDelay));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_disappearDelay)) = value;
			}
		}

		/// <summary>
		/// Int field accessed in place, in the same way as npcID.
		/// </summary>
		public unsafe int interactionCount
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_interactionCount));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_interactionCount)) = value;
			}
		}

		/// <summary>
		/// Float field read and written directly at its offset.
		/// </summary>
		public unsafe float currentInteractionTime
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_currentInteractionTime));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_currentInteractionTime)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed as one byte, in the same way as rightSet.
		/// </summary>
		public unsafe bool isPlayerInRange
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_isPlayerInRange));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_isPlayerInRange)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written in place with no barrier.
		/// </summary>
		public unsafe bool hasInteracted
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_hasInteracted));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_hasInteracted)) = value;
			}
		}

		/// <summary>
		/// Bool field, accessed like the other flags.
		/// </summary>
		public unsafe bool isPlayingInteractionSound
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_isPlayingInteractionSound));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_isPlayingInteractionSound)) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place.
		/// </summary>
		public unsafe float gracePeriod
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_gracePeriod));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_gracePeriod)) = value;
			}
		}

		/// <summary>
		/// Float field with no barrier, since it holds no reference.
		/// </summary>
		public unsafe float graceTimer
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_graceTimer));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_graceTimer)) = value;
			}
		}

		/// <summary>
		/// Float field read and written directly at its offset.
		/// </summary>
		public unsafe float lastUpdateProgress
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_lastUpdateProgress));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(ArenaNPC.NativeFieldInfoPtr_lastUpdateProgress)) = value;
			}
		}

		/// <summary>
		/// Unlike npcID, which reads the field memory directly, this runs the native getter method,
		/// so whatever that getter computes is returned. No setter is exposed.
		/// </summary>
		public unsafe int NpcID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its null check; the result is discarded, and the pointer is
				// fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero; the native invoke writes an exception object pointer here if the
				// call throws.
				IntPtr exc = default(IntPtr);
				// The method takes no arguments, so the argument array is null; the result comes
				// back as a boxed object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_get_NpcID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Raises a managed exception when exc is non-zero, before the result pointer is
				// unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the int inside the boxed result, which
				// is then read.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs the native getter and copies the returned struct out of its box; compare npcData,
		/// which copies the field directly.
		/// </summary>
		public unsafe ArenaNPCData NpcData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invoked with no arguments; the struct result arrives boxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_get_NpcData_Public_get_ArenaNPCData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the struct from the unboxed address into a managed value.
				return *(ArenaNPCData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Init on this object and returns nothing, so the invoke result is
		/// ignored.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 878840, RefRangeEnd = 878842, XrefRangeStart = 878734, XrefRangeEnd = 878840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke-then-raise sequence as every void method here: null arguments, then exc
			// is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Update body directly; this runs only when managed code calls it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878842, XrefRangeEnd = 878851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch happens on the native side: il2cpp_object_get_virtual_method picks the
		/// method for the object's actual native class, so a native subclass override runs even
		/// through this base wrapper.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 878863, RefRangeEnd = 878865, XrefRangeStart = 878851, XrefRangeEnd = 878863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool CanInteract()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Il2CppObjectBaseToPtr is used for the lookup, and the NotNull variant for the call,
			// so a null wrapper is still rejected when the call is made.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArenaNPC.NativeMethodInfoPtr_CanInteract_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read as one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnPlayerEnterRange with no arguments; any native exception is
		/// raised here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnPlayerEnterRange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_OnPlayerEnterRange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnPlayerExitRange in the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnPlayerExitRange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_OnPlayerExitRange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native OnInteractionComplete on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878865, XrefRangeEnd = 878911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInteractionComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_OnInteractionComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native enumerator object that the native method creates; see the nested type
		/// for its fields. A zero result maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878911, XrefRangeEnd = 878916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator DisappearCoroutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The call returns an object pointer directly, so nothing is unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_DisappearCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer is copied before the null test; both names hold the same value.
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as the native IEnumerator interface type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Calls the native method and unboxes the int it returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetGoldCost()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked with no arguments; the int result arrives boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_GetGoldCost_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native PayCost; it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878916, XrefRangeEnd = 878929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PayCost()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_PayCost_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Disappear on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878929, XrefRangeEnd = 878957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disappear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_Disappear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handle refers to an abstract native method, so il2cpp_object_get_virtual_method must
		/// find the override in the object's actual native class for the call to have a body to
		/// run.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void ExecuteInteraction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The override is looked up first, and then invoked on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArenaNPC.NativeMethodInfoPtr_ExecuteInteraction_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native UpdateInteractionUI with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 878968, RefRangeEnd = 878970, XrefRangeStart = 878957, XrefRangeEnd = 878968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateInteractionUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_UpdateInteractionUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native ShowAppearDialogue.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878970, XrefRangeEnd = 878972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowAppearDialogue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_ShowAppearDialogue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native ShowInteractionDialogue.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878972, XrefRangeEnd = 878974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowInteractionDialogue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_ShowInteractionDialogue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native OnChatBubbleEnd on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879030, XrefRangeEnd = 879031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnChatBubbleEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_OnChatBubbleEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native OnDisable body directly when managed code calls it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879031, XrefRangeEnd = 879034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native SafeDeactivate with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 879041, RefRangeEnd = 879043, XrefRangeStart = 879034, XrefRangeEnd = 879041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SafeDeactivate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr_SafeDeactivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two steps in a fixed order: il2cpp_object_new allocates a fresh native object of this
		/// class and hands it to the pointer constructor, and then the native parameterless
		/// constructor runs on it. The native constructor needs the allocated object, so the order
		/// cannot be swapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879043, XrefRangeEnd = 879044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArenaNPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor body on the object that was just allocated.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaNPC.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// A native constructor exception surfaces here, after the native object already
			// exists.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves every handle once: first the class, then the fields by name, then the methods
		/// by token. C# runs this before the first static member access or instance creation, so
		/// every accessor reads handles that are already set.
		/// </summary>
		static ArenaNPC()
		{
			// The native class is found by assembly file, namespace and class name; these strings
			// must match the native metadata exactly.
			Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaNPC");
			// Native static initialisation runs here, before any static field such as npcKey is
			// read through il2cpp_field_static_get_value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr);
			// Field handles are looked up by field name; the instance accessors later take their
			// offsets from these handles.
			ArenaNPC.NativeFieldInfoPtr_npcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "npcID");
			ArenaNPC.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "animator");
			ArenaNPC.NativeFieldInfoPtr_rightSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "rightSet");
			ArenaNPC.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "sprite");
			ArenaNPC.NativeFieldInfoPtr_npcData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "npcData");
			// This handle and the three after it belong to static fields, so they are used with
			// the static get and set calls, not with an offset.
			ArenaNPC.NativeFieldInfoPtr_npcKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "npcKey");
			ArenaNPC.NativeFieldInfoPtr_nameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "nameKey");
			ArenaNPC.NativeFieldInfoPtr_appearKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "appearKey");
			ArenaNPC.NativeFieldInfoPtr_interactionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "interactionKey");
			ArenaNPC.NativeFieldInfoPtr_npcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "npcName");
			ArenaNPC.NativeFieldInfoPtr_appearLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "appearLine");
			ArenaNPC.NativeFieldInfoPtr_interactionLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "interactionLine");
			ArenaNPC.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "nameText");
			ArenaNPC.NativeFieldInfoPtr_costGoldObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "costGoldObj");
			ArenaNPC.NativeFieldInfoPtr_goldPirceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "goldPirceText");
			ArenaNPC.NativeFieldInfoPtr_costHeartObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "costHeartObj");
			ArenaNPC.NativeFieldInfoPtr_heartIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "heartIcons");
			ArenaNPC.NativeFieldInfoPtr_chatPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "chatPos");
			ArenaNPC.NativeFieldInfoPtr_chatBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "chatBubble");
			ArenaNPC.NativeFieldInfoPtr_detectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "detectionRange");
			ArenaNPC.NativeFieldInfoPtr_disappearDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "disappearDelay");
			ArenaNPC.NativeFieldInfoPtr_interactionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "interactionCount");
			ArenaNPC.NativeFieldInfoPtr_currentInteractionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "currentInteractionTime");
			ArenaNPC.NativeFieldInfoPtr_isPlayerInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "isPlayerInRange");
			ArenaNPC.NativeFieldInfoPtr_hasInteracted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "hasInteracted");
			ArenaNPC.NativeFieldInfoPtr_isPlayingInteractionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "isPlayingInteractionSound");
			ArenaNPC.NativeFieldInfoPtr_gracePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "gracePeriod");
			ArenaNPC.NativeFieldInfoPtr_graceTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "graceTimer");
			ArenaNPC.NativeFieldInfoPtr_lastUpdateProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "lastUpdateProgress");
			// Method handles are looked up by metadata token within this class; the tokens here
			// run consecutively.
			ArenaNPC.NativeMethodInfoPtr_get_NpcID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720216);
			ArenaNPC.NativeMethodInfoPtr_get_NpcData_Public_get_ArenaNPCData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720217);
			ArenaNPC.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720218);
			ArenaNPC.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720219);
			ArenaNPC.NativeMethodInfoPtr_CanInteract_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720220);
			ArenaNPC.NativeMethodInfoPtr_OnPlayerEnterRange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720221);
			ArenaNPC.NativeMethodInfoPtr_OnPlayerExitRange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720222);
			ArenaNPC.NativeMethodInfoPtr_OnInteractionComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720223);
			ArenaNPC.NativeMethodInfoPtr_DisappearCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720224);
			ArenaNPC.NativeMethodInfoPtr_GetGoldCost_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720225);
			ArenaNPC.NativeMethodInfoPtr_PayCost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720226);
			ArenaNPC.NativeMethodInfoPtr_Disappear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720227);
			// The abstract method's handle is used only as the key for the virtual lookup in
			// ExecuteInteraction.
			ArenaNPC.NativeMethodInfoPtr_ExecuteInteraction_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720228);
			ArenaNPC.NativeMethodInfoPtr_UpdateInteractionUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720229);
			ArenaNPC.NativeMethodInfoPtr_ShowAppearDialogue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720230);
			ArenaNPC.NativeMethodInfoPtr_ShowInteractionDialogue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720231);
			ArenaNPC.NativeMethodInfoPtr_MakeChatBlack_Private_ChatBubble_UI_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720232);
			ArenaNPC.NativeMethodInfoPtr_OnChatBubbleEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720233);
			ArenaNPC.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720234);
			ArenaNPC.NativeMethodInfoPtr_SafeDeactivate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720235);
			// Handle for the native parameterless constructor that the allocating constructor
			// invokes.
			ArenaNPC.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, 100720236);
		}

		/// <summary>
		/// Handle for the native npcID field; accessors use only the offset taken from it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npcID;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_rightSet;

		private static readonly IntPtr NativeFieldInfoPtr_sprite;

		private static readonly IntPtr NativeFieldInfoPtr_npcData;

		/// <summary>
		/// Handle for a static field, passed directly to the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npcKey;

		private static readonly IntPtr NativeFieldInfoPtr_nameKey;

		private static readonly IntPtr NativeFieldInfoPtr_appearKey;

		private static readonly IntPtr NativeFieldInfoPtr_interactionKey;

		private static readonly IntPtr NativeFieldInfoPtr_npcName;

		private static readonly IntPtr NativeFieldInfoPtr_appearLine;

		private static readonly IntPtr NativeFieldInfoPtr_interactionLine;

		private static readonly IntPtr NativeFieldInfoPtr_nameText;

		private static readonly IntPtr NativeFieldInfoPtr_costGoldObj;

		private static readonly IntPtr NativeFieldInfoPtr_goldPirceText;

		private static readonly IntPtr NativeFieldInfoPtr_costHeartObj;

		private static readonly IntPtr NativeFieldInfoPtr_heartIcons;

		private static readonly IntPtr NativeFieldInfoPtr_chatPos;

		private static readonly IntPtr NativeFieldInfoPtr_chatBubble;

		private static readonly IntPtr NativeFieldInfoPtr_detectionRange;

		private static readonly IntPtr NativeFieldInfoPtr_disappearDelay;

		private static readonly IntPtr NativeFieldInfoPtr_interactionCount;

		private static readonly IntPtr NativeFieldInfoPtr_currentInteractionTime;

		private static readonly IntPtr NativeFieldInfoPtr_isPlayerInRange;

		private static readonly IntPtr NativeFieldInfoPtr_hasInteracted;

		private static readonly IntPtr NativeFieldInfoPtr_isPlayingInteractionSound;

		private static readonly IntPtr NativeFieldInfoPtr_gracePeriod;

		private static readonly IntPtr NativeFieldInfoPtr_graceTimer;

		private static readonly IntPtr NativeFieldInfoPtr_lastUpdateProgress;

		/// <summary>
		/// Method handle for the native NpcID getter, used by the NpcID property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NpcID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NpcData_Public_get_ArenaNPCData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		/// <summary>
		/// Base method handle for CanInteract; the method actually called is chosen per object at
		/// call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Protected_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerEnterRange_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerExitRange_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInteractionComplete_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisappearCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGoldCost_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PayCost_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disappear_Private_Void_0;

		/// <summary>
		/// Base handle for the abstract ExecuteInteraction, resolved per object through virtual
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInteraction_Protected_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInteractionUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowAppearDialogue_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowInteractionDialogue_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeChatBlack_Private_ChatBubble_UI_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChatBubbleEnd_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SafeDeactivate_Private_Void_0;

		/// <summary>
		/// Native constructor handle, invoked once per object by the allocating constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Wrapper for the native enumerator type nested in ArenaNPC; its fields hold the step
		/// number, the current yielded value and the owning ArenaNPC.
		/// </summary>
		[ObfuscatedName("TORLANEX.ArenaNPC+<DisappearCoroutine>d__39")]
		public sealed class _DisappearCoroutine_d__39 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native enumerator pointer without constructing a new one.
			/// </summary>
			public _DisappearCoroutine_d__39(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Looks up this type inside ArenaNPC's native class, so ArenaNPC's class pointer must
			/// already be set when this runs.
			/// </summary>
			static _DisappearCoroutine_d__39()
			{
				// The nested type is resolved by its exact native name under the parent class.
				Il2CppClassPointerStore<ArenaNPC._DisappearCoroutine_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaNPC>.NativeClassPtr, "<DisappearCoroutine>d__39");
				// Runs native class initialisation for the nested type before its handles are
				// taken.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPC._DisappearCoroutine_d__39>.NativeClassPtr);
				// Field handles are looked up by their exact native field names.
				_DisappearCoroutine_d__39.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC._DisappearCoroutine_d__39>.NativeClassPtr, "<>1__state");
				_DisappearCoroutine_d__39.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC._DisappearCoroutine_d__39>.NativeClassPtr, "<>2__current");
				_DisappearCoroutine_d__39.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC._DisappearCoroutine_d__39>.NativeClassPtr, "<>4__this");
				_DisappearCoroutine_d__39.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC._DisappearCoroutine_d__39>.NativeClassPtr, 100720237);
				// Method handles are looked up by consecutive metadata tokens within the nested
				// class.
				_DisappearCoroutine_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC._DisappearCoroutine_d__39>.NativeClassPtr, 100720238);
				_DisappearCoroutine_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC._DisappearCoroutine_d__39>.NativeClassPtr, 100720239);
				_DisappearCoroutine_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC._DisappearCoroutine_d__39>.NativeClassPtr, 100720240);
				_DisappearCoroutine_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC._DisappearCoroutine_d__39>.NativeClassPtr, 100720241);
				_DisappearCoroutine_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC._DisappearCoroutine_d__39>.NativeClassPtr, 100720242);
			}

			/// <summary>
			/// The enumerator's int state field, read and written in place at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DisappearCoroutine_d__39.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(_DisappearCoroutine_d__39.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The enumerator's current value as an object reference; zero reads as null, and
			/// writes go through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DisappearCoroutine_d__39.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					Il2CppSystem.Object result;
					if (intPtr == 0)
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
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(_DisappearCoroutine_d__39.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The ArenaNPC that owns this enumerator, stored as a reference field; the getter
			/// wraps it with the ArenaNPC proxy type.
			/// </summary>
			public unsafe ArenaNPC __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DisappearCoroutine_d__39.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					ArenaNPC result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						// The pool hands back the pointer as an ArenaNPC wrapper, so ArenaNPC
						// members can be used on it.
						result = Il2CppObjectPool.Get<ArenaNPC>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the native collector told of the owner reference
					// after it is replaced.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(_DisappearCoroutine_d__39.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native Dispose on the enumerator; it returns nothing, so the invoke result
			/// is ignored.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DisappearCoroutine_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator by one step; true means a new value is available from
			/// Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878723, XrefRangeEnd = 878729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invoked with no arguments; the bool result arrives boxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DisappearCoroutine_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result is unboxed and read as a single byte.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Runs the native generic Current getter, rather than reading __2__current directly,
			/// and wraps the object it returns.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DisappearCoroutine_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The pointer is copied before the null test; both locals hold the same
					// pointer.
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						// Wraps the non-zero result as a plain native object.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native Reset on the enumerator through the same invoke-then-raise
			/// sequence.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878729, XrefRangeEnd = 878734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DisappearCoroutine_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current getter, sent to its own native method; null comes back for a
			/// zero result.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// A separate handle from the generic getter, though both return an object
					// pointer.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_DisappearCoroutine_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Field handle for the state field; only its offset is used.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Field handle for the current-value field, used for both its offset and its write
			/// barrier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Field handle for the owner reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handle for the native Dispose used by System_IDisposable_Dispose.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Method handle for the native MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Method handle for the generic Current getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Method handle for the native Reset.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Method handle for the non-generic Current getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
