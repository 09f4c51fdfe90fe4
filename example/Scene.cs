using UnityEngine;

/// <summary>
/// The objects that the game's scene holds, with the values a designer sets in the Inspector. The
/// camera shows 10 by 10 units on a 1000 by 1000 pixel screen centred on the origin.
/// </summary>
public static class Scene
{
    public static Transform Ball;

    public static void Build(int buildIndex)
    {
        var camera = new GameObject("Main Camera").AddComponent<Camera>();
        camera.transform.position = new Vector3(0, 0, -10);
        var ease = AnimationCurve.EaseInOut(0, 0, 1, 1);

        var ball = new GameObject("Ball");
        // The ball starts off every shell.
        ball.transform.position = new Vector3(-4.5f, -4, 0);
        ball.AddComponent<CircleCollider2D>().radius = 0.3f;
        var grab = ball.AddComponent<GrabWithMouse>();
        grab.ball = Ball = ball.transform;
        // Layer 3 is the shells' layer (see Shell), so the grab sees only shells.
        grab.mask = 1 << 3;
        grab.placeBallSpeed = 4;
        grab.curve = ease;

        // The robot's gaze points along botLook's local -y.
        var botLook = new GameObject("Bot Look").transform;
        botLook.position = new Vector3(0, 2, 0);
        // Layer 2 is outside the grab's mask 1 << 3, so the grab never picks the gaze.
        var gaze = new GameObject("Gaze") { layer = 2 };
        gaze.transform.parent = botLook;
        // The world position is set after parenting. With botLook at y 2, this is local (0, -4.5).
        gaze.transform.position = new Vector3(0, -2.5f, 0);
        gaze.AddComponent<GazeBehavior>();
        // The gaze's radius of 1 and a shell's radius of 0.75 overlap when the centres are less
        // than 1.75 apart, at scale 1.
        Trigger(gaze, 1);

        var swapper = new GameObject("Shell Swapper");
        swapper.AddComponent<AudioSource>();
        var game = swapper.AddComponent<ShellSwapper>();
        game.shellOne = Shell("Shell 1", -3);
        game.shellTwo = Shell("Shell 2", 0);
        game.shellThree = Shell("Shell 3", 3);
        game.botLook = botLook;
        game.gazeSprite = gaze;
        game.reposSpeed = 1;
        game.lookSpeed = 15;
        game.scaleSpeed = 1;
        game.targetScale = new Vector3(1.2f, 1.2f, 1);
        game.maxCountdown = 2;
        game.curve = ease;
        game.startText = Text("Start Text", true);
        game.loseText = Text("Lose Text", false);
        game.winText = Text("Win Text", false);
        game.robotAudio = new GameObject("Robot").AddComponent<AudioSource>();
        game.scanSound = new AudioClip { name = "scan" };
        game.loseSound = new AudioClip { name = "lose" };
        game.winSound = new AudioClip { name = "win" };
        game.swapSound = new AudioClip { name = "swap" };
        game.roboBreakSound = new AudioClip { name = "robot break" };

        foreach (var name in new[] { "Restart Button", "Exit Button" })
        {
            var button = new GameObject(name);
            button.AddComponent<BoxCollider>();
            button.AddComponent<ColliderButtonInteraction>();
        }
    }

    static Transform Shell(string name, float x)
    {
        var shell = new GameObject(name) { layer = 3 };
        // Shells sit at x -3, 0 and 3, y -2. At 100 pixels a unit centred on (500, 500), that is
        // pixels (200, 300), (500, 300) and (800, 300).
        shell.transform.position = new Vector3(x, -2, 0);
        shell.AddComponent<ShellStats>();
        Trigger(shell, 0.75f);
        return shell.transform;
    }

    static void Trigger(GameObject gameObject, float radius)
    {
        var collider = gameObject.AddComponent<CircleCollider2D>();
        collider.isTrigger = true;
        collider.radius = radius;
    }

    static GameObject Text(string name, bool shown)
    {
        var text = new GameObject(name);
        text.SetActive(shown);
        return text;
    }
}
