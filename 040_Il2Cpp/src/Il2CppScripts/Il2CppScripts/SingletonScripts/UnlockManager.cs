using System;
using AirFireworks;
using ArabyAbuSalah;
using Assets.Scripts.Actors;
using Cathei.BakingSheet.Unity;
using Coffee.UIExtensions;
using Il2CppCysharp.Threading.Tasks;
using ObleRex.Tweening;
using Il2CppInterop.Runtime;
using Il2CppNewtonsoft.Json;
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
        public partial class UnlockItemInfo : Il2CppSystem.Object
        {
            public UnlockItems _item;
            public int _id;
        }
    }
}
