using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Plays the game from commands, one a line: each runs one or more frames, then what the game printed,
/// the sounds that played and a status line are returned.
/// </summary>
public static class Commands
{
    // Sets the scene up and runs its first frame, with nothing pressed.
    public static string Start()
    {
        // The setup is assigned before LoadScene, so loading index 0 builds the scene from
        // Scene.Build.
        Host.SceneSetup = Scene.Build;
        Host.MouseHeld = false;
        Host.KeysHeld.Clear();
        SceneManager.LoadScene(0);
        Host.Frame();
        return Status() + "\n";
    }

    public static string Run(string line)
    {
        var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return "";
        }
        // A word that is not a number becomes NaN, so the NaN check below turns away "click a 3".
        var numbers = words.Skip(1).Select(word => float.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out var n) ? n : float.NaN).ToArray();
        // Only a single number 1, 2 or 3 gives 0 to 2. Anything else, 1.5 included, gives -1,
        // which no case below accepts.
        var digit = numbers.Length == 1 && numbers[0] is 1 or 2 or 3 ? (int)numbers[0] - 1 : -1;
        switch (words[0], numbers.Length)
        {
            // Contains finds NaN because float.Equals treats NaN as equal to itself, unlike ==.
            case ("click" or "down" or "move", 2) when !numbers.Contains(float.NaN):
                Host.MousePosition = new Vector3(numbers[0], numbers[1], 0);
                // "move" keeps the button as it is, so it drags only while the button is held.
                // Each Mouse call runs one frame.
                Mouse(words[0] != "move" || Host.MouseHeld);
                if (words[0] == "click")
                {
                    Mouse(false);
                }
                break;
            case ("up", 0):
                Mouse(false);
                break;
            case ("key" or "keypad", 1) when digit >= 0:
                // Alpha1 to Alpha3 and Keypad1 to Keypad3 are consecutive KeyCodes, so adding the
                // digit picks the key.
                var key = (words[0] == "key" ? KeyCode.Alpha1 : KeyCode.Keypad1) + digit;
                Key(key, true);
                Key(key, false);
                break;
            case ("hold" or "release", 1) when digit >= 0:
                Key(KeyCode.Alpha1 + digit, words[0] == "hold");
                break;
            case ("wait", 1) when numbers[0] >= 0:
                // Rounds to whole frames and runs at least one, even for "wait 0".
                for (var frames = Math.Max(1, (int)Math.Round(numbers[0] / Host.FrameTime)); frames > 0; frames--)
                {
                    Host.Frame();
                }
                break;
            case ("restart", 0):
                ShellSwapper.Instance.Restart();
                Host.Frame();
                break;
            case ("exit", 0):
                ShellSwapper.Instance.Exit();
                Host.Frame();
                break;
            default:
                return "cannot read: " + line + "\n";
        }
        // The log is emptied so that each command returns only what it printed itself.
        var output = string.Concat(Host.Log.Select(message => message + "\n"));
        Host.Log.Clear();
        return output + Status() + "\n";
    }

    static void Mouse(bool held)
    {
        Host.MouseHeld = held;
        Host.Frame();
    }

    static void Key(KeyCode key, bool held)
    {
        if (held)
        {
            Host.KeysHeld.Add(key);
        }
        else
        {
            Host.KeysHeld.Remove(key);
        }
        Host.Frame();
    }

    // Time; each shell's position; the ball; the gaze's angle and scale; the shells seen; the texts shown.
    public static string Status()
    {
        var game = ShellSwapper.Instance;
        var shells = new[] { game.shellOne, game.shellTwo, game.shellThree };
        string At(Vector3 p) => string.Create(CultureInfo.InvariantCulture, $"({p.x:0.00}, {p.y:0.00})");
        // The ball counts as under a shell only when it is parented to it and has reached its
        // position. While it is still moving there, its coordinates are printed.
        var under = Array.FindIndex(shells, shell => Scene.Ball.parent == shell && Scene.Ball.position == shell.position);
        var seen = Enumerable.Range(1, 3).Where(n => shells[n - 1].GetComponent<ShellStats>().isSeen);
        var texts = new[] { ("start", game.startText), ("lose", game.loseText), ("win", game.winText) }.Where(text => text.Item2.activeSelf).Select(text => text.Item1);
        var gaze = game.botLook;
        return string.Create(CultureInfo.InvariantCulture,
            $"t={Host.Elapsed:0.00} shells 1{At(shells[0].position)} 2{At(shells[1].position)} 3{At(shells[2].position)}"
            + $" ball {(under >= 0 ? "under " + (under + 1) : "at " + At(Scene.Ball.position))}"
            + $" gaze {gaze.rotation.eulerAngles.z:0.0}deg scale {gaze.localScale.x:0.00}x{gaze.localScale.y:0.00}"
            + $" seen {Listed(seen)} texts {Listed(texts)}");
    }

    static string Listed<T>(System.Collections.Generic.IEnumerable<T> items) => items.Any() ? string.Join(",", items) : "none";

    public static void Main()
    {
        Console.Write(Start());
        string line;
        // HasQuit is checked before reading, so after "exit" the loop ends without waiting for
        // another line.
        while (!Host.HasQuit && (line = Console.ReadLine()) != null)
        {
            Console.Write(Run(line));
        }
        if (Host.HasQuit)
        {
            Console.WriteLine("the game quit");
        }
    }
}
