using System;
using AirFireworks;
using ArabyAbuSalah;
using Assets.Scripts.Actors;
using Cathei.BakingSheet.Unity;
using Coffee.UIExtensions;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Il2CppInterop.Runtime;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Random = System.Random;

namespace Il2Cpp
{
    public partial class UnlockManager : SingletonBehaviour<UnlockManager>
    {
        public class UnlockItemInfo : Il2CppSystem.Object
        {
            public UnlockItems _item;
            public int _id;
        }
    }
}
