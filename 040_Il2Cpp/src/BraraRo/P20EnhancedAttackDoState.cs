/*
 * A StateMachineBehaviour that gives each instance a PlayerMovement reference and a down-jump
 * flag; it overrides no state callbacks.
 */
using System;
using Febucci.UI.Core;
using Febucci.UI.Core.Parsing;
using Raindrop;
using Il2Cpp;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;

namespace BraraRo
{
	public class P20EnhancedAttackDoState : StateMachineBehaviour
	{
		public P20EnhancedAttackDoState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These three strings are static, so every instance shares them instead of each state
		/// holding its own.
		/// </summary>
		public static String SkipEnhancedAttackEndTrigger;
		public static String EnhancedAttackDoState;
		public static String EnhancedAttackEndState;
		public bool isDownJump;
		public PlayerMovement p;
	}
}
