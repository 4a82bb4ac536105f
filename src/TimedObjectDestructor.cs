/*
 * Destroys its game object timeOut seconds after Awake, first detaching its children when
 * detachChildren is set.
 */
using System;
using UnityEngine;

[Serializable]
public class TimedObjectDestructor : MonoBehaviour
{
    public float timeOut;
    
    public bool detachChildren;
    
    public TimedObjectDestructor()
    {
        // Sets a one-second default delay, which a serialized value can replace.
        timeOut = 1;
    }

    public void Awake()
    {
        // Invoke finds DestroyNow by its name, so renaming that method stops the timer.
        Invoke("DestroyNow", timeOut);
    }

    public void DestroyNow()
    {
        if (detachChildren)
        {
            transform.DetachChildren();
        }
        DestroyObject(gameObject);
    }

    public void Main()
    { }
}
