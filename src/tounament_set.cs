/*
 * MonoBehaviour whose Start, Update and Main methods all have empty bodies.
 */
using System;
using UnityEngine;

[Serializable]
public class tounament_set : MonoBehaviour
{
    public void Start()
    {
    }

    public void Update()
    {
    }

    public void Main()
    { }
}
