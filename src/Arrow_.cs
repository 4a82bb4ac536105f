/*
 * Serializable enum of four arrow values: next and back for player and for oplayer.
 */
using System;
using UnityEngine;

[Serializable]
public enum Arrow_
{
    next_player,
    back_player,
    next_oplayer,
    back_oplayer,
}
