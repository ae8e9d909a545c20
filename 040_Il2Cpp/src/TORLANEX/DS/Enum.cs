/*
 * Lists in-game event notifications; NumValues equals 1, their count.
 */
using TORLANEX;
using UnityEngine;
namespace TORLANEX.DS
{
    public enum IngameEventNotify
    {
        IngameMailBox,
        NumValues
    }
}
