/*
 * Unity component that holds a trait record, a content transform with three rect-transform
 * sections, and a synergy prefab alongside a list of synergy slots.
 */
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace BraraRo;

public class UI_PropertySynergyTap : MonoBehaviour
{
	/// <summary>
	/// Binds this managed wrapper to an existing native object by passing its pointer to the base
	/// component constructor.
	/// </summary>
	public UI_PropertySynergyTap(nint pointer) : base(pointer)
	{
	}

	public TraitInfo info;

	public Transform contents;

	public RectTransform contents1;

	public RectTransform contents2;

	public RectTransform contents3;

	public PropertySynergy propertyPrefab;

	public List<PropertySynergy> propertySlots;

	public void Awake()
	{
	}

	public void OnDestroy()
	{
	}

	public void OnEnable()
	{
	}

	public void Set()
	{
	}

	public void ContentsRebuild()
	{
	}

}
