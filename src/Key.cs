/*
 * Serializable enum with just two values, next and back.
 */
using UnityEngine;
using System;

[Serializable]
public enum Key
{
    next,
    back
}
