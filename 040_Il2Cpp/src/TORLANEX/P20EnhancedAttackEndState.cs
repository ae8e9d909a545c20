using Febucci.UI.Core;
using Febucci.UI.Core.Parsing;
using Raindrop;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;

namespace TORLANEX
{
	public class P20EnhancedAttackEndState : StateMachineBehaviour
	{
		public bool isDownJump;
		public PlayerMovement p;
	}
}
