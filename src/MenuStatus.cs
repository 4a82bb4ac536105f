/*
 * Declares two serializable enums: Status with ten entries and Statuss with six, which share the
 * names Play_quick_match, Back and New_tounament.
 */
using System;
using UnityEngine;

[Serializable]
public enum Status
{
    Play_quick_match,
    Play_tounament,
    Quick_Match,
    Tournament,
    Back,
    New_tounament,
    MoreGames,
    Rating,
    Setting,
    Helps
}
[Serializable]
public enum Statuss
{Play_quick_match,
Play_Status,
Play_Tmatch,
Play_Qmatch,
Back,
New_tounament}
