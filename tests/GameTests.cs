/*
 * Drives the game through text commands and checks its state. Each test calls Play, which runs
 * Commands.Start and then each command line in turn, and then asserts on the ShellSwapper
 * singleton, the shared Scene.Ball transform, Host and the returned text, where sounds and
 * messages show up as lines such as "sound swap". Pointer commands take screen pixels that map to
 * world units as pixel = world × 100 + 500, so Left, Middle and Right lie over shells at x −3, 0
 * and 3, y −2. All tests share this static game state, so the assembly turns off parallel test
 * runs.
 */
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.Scripting;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Plays the game through the example's scene and commands. The shells start at these screen pixels.
/// </summary>
public class GameTests
{
    /// <summary>
    /// Each constant begins with a space so it can be appended to a command word; for example,
    /// "click" + Left gives "click 200 300".
    /// </summary>
    const string Left = " 200 300", Middle = " 500 300", Right = " 800 300";

    static ShellSwapper Game => ShellSwapper.Instance;

    /// <summary>
    /// Start's output comes first, followed by each line's output in order, so an assertion can
    /// search everything the round printed.
    /// </summary>
    static string Play(params string[] lines) => Commands.Start() + string.Concat(lines.Select(Commands.Run));

    static bool Seen(Transform shell) => shell.GetComponent<ShellStats>().isSeen;

    [Fact]
    public void TheBuiltAssemblyHoldsEveryPreservedAotStub()
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        // DeclaredOnly leaves out inherited members, so only public static methods declared on
        // AotStubs itself that carry PreserveAttribute are counted.
        Assert.Equal(343, stubs.Count(stub => stub.IsDefined(typeof(PreserveAttribute))));
    }

    [Fact]
    public void StartShowsTheStartTextAndWaitsForTheBall()
    {
        Play();
        Assert.True(Game.startText.activeSelf);
        // Any one of the four being true fails the test, so none of the lose text, the win text,
        // the gaze or a placed ball may be present before the first click.
        Assert.False(Game.loseText.activeSelf || Game.winText.activeSelf || Game.gazeSprite.activeSelf || Game.ballPlaced);
        Assert.Same(Game.shellOne, Game.targetShell);
    }

    [Fact]
    public void AButtonsColliderIsATriggerOnceAwake()
    {
        Play();
        var button = new GameObject("Button");
        var collider = button.AddComponent<BoxCollider>();
        button.AddComponent<ColliderButtonInteraction>();
        Assert.True(collider.isTrigger);
    }

    [Fact]
    public void ASecondShellSwapperRemovesOnlyItself()
    {
        Play();
        var first = Game;
        var other = new GameObject("Second");
        Assert.True(other.AddComponent<ShellSwapper>() == null);
        // The bool conversion of a Unity Object checks that the second GameObject itself still
        // exists after its extra ShellSwapper was refused.
        Assert.True(other);
        Assert.Null(other.GetComponent<ShellSwapper>());
        Assert.Same(first, Game);
    }

    [Fact]
    public void ClickingAShellHidesTheBallUnderItAndPlayBegins()
    {
        Play("click" + Right);
        Assert.Same(Game.shellThree, Scene.Ball.parent);
        Assert.Same(Game.shellThree, Game.targetShell);
        Assert.True(Game.ballPlaced && Game.gazeSprite.activeSelf);
        Assert.False(Game.startText.activeSelf);
        // Right after the click the ball is still travelling to the shell; the quarter-second wait
        // below lets it arrive exactly.
        Assert.True(Scene.Ball.position != Game.shellThree.position);
        Commands.Run("wait 0.25");
        Assert.True(Scene.Ball.position == Game.shellThree.position);
    }

    [Fact]
    public void TwoNumberKeysSwapTheirShellsWithTheBall()
    {
        var output = Play("click" + Left, "wait 0.3", "key 1", "key 3", "wait 1");
        // Shell one started at (−3, −2) under Left and shell three at (3, −2) under Right, so the
        // swap has exchanged them, and the ball stays with shell one.
        Assert.True(Game.shellOne.position == new Vector3(3, -2, 0));
        Assert.True(Game.shellThree.position == new Vector3(-3, -2, 0));
        Assert.True(Scene.Ball.position == Game.shellOne.position);
        Assert.Contains("sound swap", output);
    }

    [Fact]
    public void TheSameKeyAgainDeselects()
    {
        // The second "key 1" clears the selection, so "key 2" makes shell two the new primary
        // shell instead of swapping.
        var output = Play("click" + Left, "wait 0.3", "key 1", "key 1", "key 2");
        Assert.DoesNotContain("sound swap", output);
        Assert.Same(Game.shellTwo, Game.primaryShell);
    }

    [Fact]
    public void AHeldNumberKeyBlocksAnother()
    {
        // While 1 is held, "key 2" is refused. After the release, shell one is still primary, so
        // "key 2" swaps.
        var output = Play("click" + Left, "wait 0.3", "hold 1", "key 2");
        Assert.DoesNotContain("sound swap", output);
        Assert.Same(Game.shellOne, Game.primaryShell);
        Assert.Contains("sound swap", Commands.Run("release 1") + Commands.Run("key 2"));
    }

    [Fact]
    public void KeypadDigitsSelectSwapAndBlockLikeTopRowOnes()
    {
        Play("click" + Left, "wait 0.3");
        // The keypad key is put straight into the held set, and a short wait lets a frame read it
        // before the next check; removal is followed by a wait for the same reason.
        Host.KeysHeld.Add(KeyCode.Keypad1);
        Commands.Run("wait 0.02");
        Assert.Same(Game.shellOne, Game.primaryShell);
        Assert.DoesNotContain("sound swap", Commands.Run("key 2"));
        Host.KeysHeld.Remove(KeyCode.Keypad1);
        Assert.Contains("sound swap", Commands.Run("wait 0.02") + Commands.Run("keypad 2"));
    }

    [Fact]
    public void TheGazeTurnsAtLookSpeedAndSeesTheShellsItOverlaps()
    {
        Play("click" + Left, "wait 1");
        // eulerAngles.z wraps into 0 to 360, so a small negative turn reads near 345; 360 minus
        // that reading gives the 15 to 16 degrees turned in the first second.
        Assert.InRange(360 - Game.botLook.rotation.eulerAngles.z, 15, 16);
        Assert.True(Seen(Game.shellTwo) && !Seen(Game.shellOne));
        Commands.Run("wait 1.3");
        var grown = Game.botLook.localScale.x;
        Assert.True(grown > 1.1f);
        Commands.Run("wait 0.7");
        // After three seconds the angle reads about 36.85 degrees past zero the same way, and by
        // then the gaze covers shell one instead of shell two.
        Assert.InRange(Game.botLook.rotation.eulerAngles.z, 323.1f, 323.2f);
        Assert.True(Game.botLook.localScale.x < grown);
        Assert.True(Seen(Game.shellOne) && !Seen(Game.shellTwo));
    }

    [Fact]
    public void TheBallDraggedUnseenOntoAnotherShellSnapsUnderIt()
    {
        // The gaze starts on the middle shell, so the ball under Left can be grabbed unseen,
        // dragged to Right and dropped there; the robot's secret target follows it.
        Play("click" + Left, "wait 0.3", "down" + Left, "move" + Right, "up");
        Assert.Same(Game.shellThree, Scene.Ball.parent);
        Assert.True(Scene.Ball.position == Game.shellThree.position);
        Assert.Same(Game.shellThree, Game.secretTarget);
        Assert.False(Game.loseText.activeSelf);

        // Moved back under the robot's target, the ball is found.
        Commands.Run("down" + Right);
        Commands.Run("move" + Left);
        Commands.Run("up");
        Assert.Same(Game.shellOne, Game.secretTarget);
        Assert.Contains("YOU LOSE", Commands.Run("wait 5"));
    }

    [Fact]
    public void GrabbingTheBallWhileItsShellIsSeenLoses()
    {
        // Shell two is under the gaze from the start, so grabbing its ball loses at once, and the
        // gaze shrinks to nothing.
        var output = Play("click" + Middle, "wait 0.3", "down" + Middle, "wait 0.5");
        Assert.Contains("sound lose", output);
        Assert.True(Game.loseText.activeSelf);
        Assert.False(Game.ballPlaced);
        Assert.Equal(0, Game.botLook.localScale.x);
    }

    [Fact]
    public void ReleasingTheBallAwayFromAShellLoses()
    {
        // "200 100" is world (−3, −4), below every shell: moving there costs nothing, but letting
        // go there loses.
        var output = Play("click" + Left, "wait 0.3", "down" + Left, "move 200 100");
        Assert.DoesNotContain("sound lose", output);
        Assert.Contains("sound lose", Commands.Run("up"));
        Assert.True(Game.loseText.activeSelf);
    }

    [Fact]
    public void TheHeldBallTouchingTheGazeLoses()
    {
        Play("click" + Left, "wait 0.3", "down" + Left);
        var gaze = Game.gazeSprite.transform.position;
        // Converts the gaze's world position to pixels with the same ×100 + 500 mapping, 0.8 units
        // lower. Once the loss happens, the ball is back under shell one.
        Commands.Run(FormattableString.Invariant($"move {gaze.x * 100 + 500} {(gaze.y - 0.8f) * 100 + 500}"));
        Assert.Contains("sound lose", Commands.Run("wait 0.02"));
        Assert.Same(Game.shellOne, Scene.Ball.parent);
    }

    [Fact]
    public void TheRobotFindsTheBallThatNeverMoved()
    {
        // The gaze starts on the middle shell, so the countdown runs at once, and starts again once
        // the gaze follows a swap.
        Play("click" + Middle, "wait 1.5");
        // By 1.5 seconds the countdown that began at once has run down to about half a second.
        Assert.InRange(Game.countDown, 0.4f, 0.6f);
        Commands.Run("key 2");
        Commands.Run("key 3");
        // Pressing 2 and then 3 swaps the middle shell away, and the gaze following it resets the
        // countdown to its maximum.
        Assert.Equal(Game.maxCountdown, Game.countDown);
        var output = Commands.Run("wait 5");
        // The message and its sound come out as consecutive lines. The found shell is then lifted
        // above y −2, and the ball is unparented.
        Assert.Contains("YOU LOSE\nsound lose", output);
        Assert.True(Game.loseText.activeSelf && !Game.winText.activeSelf);
        Assert.Null(Scene.Ball.parent);
        Assert.True(Game.shellTwo.position.y > -2);
        Assert.False(Game.ballPlaced);
    }

    [Fact]
    public void TheRobotMissesTheMovedBallAndThePlayerWins()
    {
        // After the drag, keys 1 and 2 swap shells one and two, so the robot guesses a shell
        // without the ball; the win line, the win sound and the break sound come out in that
        // order.
        var output = Play("click" + Left, "wait 0.3", "down" + Left, "move" + Right, "up", "key 1", "key 2", "wait 6");
        Assert.Contains("YOU WIN!!!\nsound win\nsound robot break", output);
        Assert.True(Game.winText.activeSelf && !Game.loseText.activeSelf);
        Assert.Null(Scene.Ball.parent);
        // Shell three has been lifted from (3, −2) to (3, 0) to show the ball.
        Assert.True(Game.shellThree.position == new Vector3(3, 0, 0));
        Assert.False(Game.ballPlaced);

        // The round is over: a click on a shell hides the ball no more.
        Commands.Run("click" + Left);
        Assert.False(Game.ballPlaced);
        Assert.Null(Scene.Ball.parent);

        // The ball still held when the robot guesses is let go, and its release loses nothing more.
        output = Play("click" + Left, "wait 0.3", "down" + Left, "move" + Right, "up", "wait 3.5", "down" + Right, "move 800 100", "wait 2");
        Assert.Contains("YOU WIN!!!", output);
        Assert.DoesNotContain("sound lose", Commands.Run("move 700 100") + Commands.Run("up"));
        Assert.True(Game.winText.activeSelf && !Game.loseText.activeSelf);
    }

    [Fact]
    public void RestartBringsAFreshRoundThatCanBePlayed()
    {
        // Five seconds is enough for the robot to guess and end this round.
        Play("click" + Left, "wait 5");
        var ended = Game;
        Commands.Run("restart");
        // Restart replaces the ended round with a new ShellSwapper instance.
        Assert.NotSame(ended, Game);
        Assert.True(Game.startText.activeSelf && !Game.loseText.activeSelf);
        Assert.False(Game.ballPlaced);
        Assert.Null(Scene.Ball.parent);
        Commands.Run("click" + Right);
        Assert.True(Game.ballPlaced);
        Assert.Same(Game.shellThree, Scene.Ball.parent);
    }

    [Fact]
    public void ExitQuitsTheGame()
    {
        Play("exit");
        Assert.True(Host.HasQuit);
    }
}
