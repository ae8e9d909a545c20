using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
namespace Il2Cpp
{
	public partial class Play_UI : MonoBehaviour
	{
		public class SmallPopupInfo : Il2CppSystem.Object
		{
			public int ID;
			public string Key;
			public int LV;
			public Type PopType;
			public enum Type
			{
				None = 0x0,
				Synergy = 0x1,
				Trait = 0x2
			}
		}
		[Serializable]
		public class VolumeClass : Il2CppSystem.Object
		{
			public Transform _originalParent;
			public Transform _transform;
		}
	}
}
