/*
 * A StateMachineBehaviour whose only data is a PlayerMovement reference; its constructor just
 * passes a native pointer to the base class.
 */
using Febucci.UI.Core;
using Febucci.UI.Core.Parsing;
using Raindrop;
using Il2Cpp;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;

namespace BraraRo
{
	public class P20EnhancedAttackState : StateMachineBehaviour
	{
		public P20EnhancedAttackState(nint pointer) : base(pointer)
		{
		}

		public PlayerMovement p;
	}
}
