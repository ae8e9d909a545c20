/*
 * Holds a generic list and three per-family lists, each pairing a GamepadIconKey with a Sprite, as
 * a Unity asset type registered with IL2CPP.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace BraraRo;

public class GamepadIconSet : ScriptableObject
{
    static GamepadIconSet()
    {
        // Runs once before first use, so IL2CPP knows the type before any instance exists.
        ClassInjector.RegisterTypeInIl2Cpp<GamepadIconSet>();
    }

    /// <summary>
    /// Wraps an existing native object by its pointer.
    /// </summary>
    public GamepadIconSet(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public List<GamepadIconSet.IconEntry> genericIcons;
    public List<GamepadIconSet.IconEntry> xboxIcons;
    public List<GamepadIconSet.IconEntry> playStationIcons;
    public List<GamepadIconSet.IconEntry> switchIcons;

    // Nested types
    [Serializable]
    public class IconEntry
    {
        // Fields
        public GamepadIconKey key;
        public Sprite sprite;
    }
}
