/*
 * A StateMachineBehaviour that carries only a PlayerMovement reference and a down-jump flag; it
 * overrides no callbacks.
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
	public class P20EnhancedAttackEndState : StateMachineBehaviour
	{
		/// <summary>
		/// Hands the given native pointer to the base constructor.
		/// </summary>
		public P20EnhancedAttackEndState(nint pointer) : base(pointer)
		{
		}

		public bool isDownJump;
		public PlayerMovement p;
	}
}
