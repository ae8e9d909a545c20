/*
 * Array or object container kinds, and compact or indented text modes.
 */
using TORLANEX;
using System;
using UnityEngine;

namespace SimpleJSON
{
    public enum JSONContainerType
    {
        Array,
        Object
    }

    public enum JSONTextMode
    {
        Compact,
        Indent
    }
}
