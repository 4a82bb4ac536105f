/*
 * Serializable enum of seven control states, covering touch waiting, character movement, camera
 * zoom and camera rotation.
 */
using System;
using UnityEngine;

[Serializable]
public enum ControlState
{
    WaitingForFirstTouch,
    WaitingForSecondTouch,
    MovingCharacter,
    WaitingForMovement,
    ZoomingCamera,
    RotatingCamera,
    WaitingForNoFingers
}
