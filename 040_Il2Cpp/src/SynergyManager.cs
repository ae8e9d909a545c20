/*
 * A serializable record that pairs an integer id with a count and a boolean flag.
 */
using System;

[Serializable]
public class SynergyAutoSaveData {
    public int id;

    public int count;

    public bool first;
}
