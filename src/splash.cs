/*
 * Loads the scene named mainmenu as soon as Start runs.
 */
using System;
using UnityEngine;

[Serializable]
public class splash : MonoBehaviour
{
    public void Start()
    {
        // The scene is looked up by name, so it must be included in the build.
        Application.LoadLevel("mainmenu");
    }

    public void Update()
    {
    }

    public void Main()
    { }
}
