using System;
using System.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public class GamepadIconSet : ScriptableObject
{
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
