/*
 * Checks what the scripts do to the stub engine's static state: splash sets the loaded level on
 * Start, and TimedObjectDestructor destroys its object when the clock reaches timeOut, taking the
 * child along unless detachChildren is set.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void SplashLoadsMainMenuOnStart()
    {
        new GameObject().AddComponent<splash>().Start();
        Assert.Equal("mainmenu", Application.loadedLevelName);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void DestructorDestroysObjectAtTimeOut(bool detachChildren)
    {
        var parent = new GameObject();
        var child = new GameObject();
        child.transform.SetParent(parent.transform);
        var destructor = parent.AddComponent<TimedObjectDestructor>();
        destructor.timeOut = 2;
        destructor.detachChildren = detachChildren;
        destructor.Awake();

        // The clock is at 1.5 seconds after this step, short of the 2-second timeOut. The next 0.5
        // step lands exactly on it, and Step runs calls whose time is at or before now.
        Time.Step(1.5f);
        Assert.False(parent.destroyed || child.destroyed);
        Time.Step(0.5f);
        Assert.True(parent.destroyed);
        // With detachChildren set, the child is expected to survive its parent's destruction.
        Assert.Equal(!detachChildren, child.destroyed);
    }
}
