/*
 * Drives scene 0 through Host.Step, one 0.1 s frame per call, and checks from the components it
 * reads the steering torque, slope speed, crash, finish, dust trail and the report of unknown
 * words. Each test first calls Host.Start, which reloads the scene and marks the previous objects
 * destroyed, so Invokes still pending from an earlier test are skipped. The clock is not reset, so
 * times carry on from test to test.
 */
using System.IO;
using UnityEngine;
using Xunit;

// One class, so that the tests, which share the one loaded scene, run one after another.
public class GameTests
{
    /// <summary>
    /// Looks the object up by name in the current scene, so after a reload it returns the new
    /// object's component.
    /// </summary>
    static T Get<T>(string name)
    {
        return GameObject.Find(name).GetComponent<T>();
    }

    [Fact]
    public void LeftAndRightArrowsTurnTheRiderAndLeftWinsOverRight()
    {
        Host.Start();

        Host.Step("LeftArrow");
        Assert.Equal(10f, Get<Rigidbody2D>("player").totalTorque);
        Host.Step("RightArrow");
        Assert.Equal(-10f, Get<Rigidbody2D>("player").totalTorque);
        Host.Step("LeftArrow RightArrow");
        Assert.Equal(10f, Get<Rigidbody2D>("player").totalTorque);
        // An empty line holds no keys, and torque is cleared at the start of every frame, so it
        // falls back to 0.
        Host.Step("");
        Assert.Equal(0f, Get<Rigidbody2D>("player").totalTorque);
    }

    [Fact]
    public void UpArrowBoostsTheSlopeAndLettingGoSlowsItAgain()
    {
        Host.Start();

        Host.Step("UpArrow");
        Assert.Equal(30f, Get<SurfaceEffector2D>("snow").speed);
        Host.Step("");
        Assert.Equal(15f, Get<SurfaceEffector2D>("snow").speed);
    }

    [Fact]
    public void HeadOnSnowCrashesOnceAndReloadsTheSceneHalfASecondLater()
    {
        Host.Start();
        var player = GameObject.Find("player");

        Host.Step("trigger head player");
        Assert.False(Get<ParticleSystem>("head").isPlaying);

        Host.Step("trigger head snow");
        // Sent in the frame after the crash, these keys change nothing: torque stays 0 and speed
        // stays 15 rather than 30.
        Host.Step("UpArrow LeftArrow");
        Assert.Equal(0f, Get<Rigidbody2D>("player").totalTorque);
        Assert.Equal(15f, Get<SurfaceEffector2D>("snow").speed);
        Assert.True(Get<ParticleSystem>("head").isPlaying);
        // A second snow contact after the crash adds no further crash sound.
        Host.Step("trigger head snow");
        Assert.Single(Get<AudioSource>("head").playedOneShots);
        // From the clock when the trigger was sent, frames end at 0.1, 0.2, 0.3 and now 0.4 s, so
        // the player is the same object. The next frame reaches 0.5 s and the reload. The decimal
        // clock keeps these sums exact.
        Host.Step("");
        Assert.Same(player, GameObject.Find("player"));

        Host.Step("");
        Assert.NotSame(player, GameObject.Find("player"));
        Host.Step("LeftArrow");
        Assert.Equal(10f, Get<Rigidbody2D>("player").totalTorque);
    }

    [Fact]
    public void RiderCrossingTheFinishPlaysItAndReloadsTheSceneThreeSecondsLater()
    {
        Host.Start();
        var finish = GameObject.Find("finish");

        // A contact from snow starts neither effect. Only the player's contact does.
        Host.Step("trigger finish snow");
        Assert.False(Get<ParticleSystem>("finish").isPlaying);
        Assert.False(Get<AudioSource>("finish").isPlaying);

        Host.Step("trigger finish player");
        Assert.True(Get<ParticleSystem>("finish").isPlaying);
        Assert.True(Get<AudioSource>("finish").isPlaying);
        // The trigger's frame and these 28 take the clock 2.9 s past the trigger, still before the
        // reload. The next frame reaches 3.0 s.
        for (int i = 0; i < 28; i++)
        {
            Host.Step("");
        }
        Assert.Same(finish, GameObject.Find("finish"));
        Host.Step("");
        Assert.NotSame(finish, GameObject.Find("finish"));
    }

    [Fact]
    public void DustTrailsWhileTheBoardTouchesSnowOnly()
    {
        Host.Start();

        // Touching finish leaves the dust off. Only snow starts it, and only leaving snow stops
        // it.
        Host.Step("collide player finish");
        Assert.False(Get<ParticleSystem>("player").isPlaying);
        Host.Step("collide player snow");
        Assert.True(Get<ParticleSystem>("player").isPlaying);
        Host.Step("separate player finish");
        Assert.True(Get<ParticleSystem>("player").isPlaying);
        Host.Step("separate player snow");
        Assert.False(Get<ParticleSystem>("player").isPlaying);
    }

    [Fact]
    public void TheStartReportsWordsItDoesNotKnowAndRunsTheFrameAnyway()
    {
        Host.Start();
        var output = new StringWriter();
        var console = System.Console.Out;
        System.Console.SetOut(output);
        string line;
        try
        {
            // Jump is no KeyCode, and trigger has fewer than two names after it, so trigger and
            // head are each reported as unknown, while UpArrow is still held.
            line = Host.Step("Jump UpArrow trigger head");
        }
        finally
        {
            System.Console.SetOut(console);
        }

        Assert.Equal("unknown word: Jump\nunknown word: trigger\nunknown word: head\n", output.ToString().Replace("\r", ""));
        // The line is matched from speed on because t depends on how far earlier tests moved the
        // clock. Speed 30 shows that UpArrow took effect.
        Assert.EndsWith(" speed=30 torque=0 dust=off head=off crash-sounds=0 finish=off finish-sound=off", line);
    }
}
