// Does Unity's part for the scripts: builds scene 0 in code, runs one frame of 0.1 s per line of
// standard input, hands on the keys and contacts that the line names, and prints what the scene shows.
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Host
{
    static void Main()
    {
        Start();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Console.WriteLine(Step(line));
        }
    }

    /// <summary>
    /// Registers scene 0's builder and loads it, as Unity does when the game starts.
    /// </summary>
    public static void Start()
    {
        SceneManager.sceneBuilders[0] = BuildScene0;
        SceneManager.LoadScene(0);
    }

    static void BuildScene0()
    {
        var snow = new GameObject("snow") { tag = "zupa" };
        snow.AddComponent<SurfaceEffector2D>();
        snow.AddComponent<Collider2D>();

        var player = new GameObject("player") { tag = "Gracz" };
        player.AddComponent<Rigidbody2D>();
        player.AddComponent<Collider2D>();
        player.AddComponent<Wigibas>();
        SetField(player.AddComponent<DustTrail>(), "DeskEffect", player.AddComponent<ParticleSystem>());

        var head = new GameObject("head");
        head.AddComponent<Collider2D>();
        head.AddComponent<AudioSource>();
        var crash = head.AddComponent<glowa>();
        SetField(crash, "headE", head.AddComponent<ParticleSystem>());
        SetField(crash, "headcrashSFX", new AudioClip());

        var finish = new GameObject("finish");
        finish.AddComponent<Collider2D>();
        finish.AddComponent<AudioSource>();
        SetField(finish.AddComponent<Meta>(), "finishEffect", finish.AddComponent<ParticleSystem>());

        Console.WriteLine("scene 0 loaded");
    }

    // Sets a private [SerializeField] field, as Unity does from the scene file.
    static void SetField(object target, string name, object value)
    {
        target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }

    /// <summary>
    /// Runs one frame of 0.1 s with the keys held and the contacts sent that the line names, and
    /// returns the line that tells what the scene shows after it.
    /// </summary>
    public static string Step(string line)
    {
        var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        Input.heldKeys.Clear();
        for (int i = 0; i < words.Length; i++)
        {
            string message = words[i] switch
            {
                "collide" => "OnCollisionEnter2D",
                "separate" => "OnCollisionExit2D",
                "trigger" => "OnTriggerEnter2D",
                _ => null
            };
            if (message != null && i + 2 < words.Length && GameObject.Find(words[i + 1]) is GameObject a && GameObject.Find(words[i + 2]) is GameObject b)
            {
                a.SendMessage(message, message == "OnTriggerEnter2D" ? b.GetComponent<Collider2D>() : new Collision2D(b));
                i += 2;
            }
            else if (Enum.IsDefined(typeof(KeyCode), words[i]))
            {
                Input.heldKeys.Add(Enum.Parse<KeyCode>(words[i]));
            }
            else
            {
                Console.WriteLine($"unknown word: {words[i]}");
            }
        }
        Time.RunFrame(0.1f);

        var player = GameObject.Find("player");
        var finish = GameObject.Find("finish");
        var head = GameObject.Find("head");
        return string.Format(CultureInfo.InvariantCulture,
            "t={0} speed={1} torque={2} dust={3} head={4} crash-sounds={5} finish={6} finish-sound={7}",
            Time.time,
            GameObject.Find("snow").GetComponent<SurfaceEffector2D>().speed,
            player.GetComponent<Rigidbody2D>().totalTorque,
            OnOff(player.GetComponent<ParticleSystem>().isPlaying),
            OnOff(head.GetComponent<ParticleSystem>().isPlaying),
            head.GetComponent<AudioSource>().playedOneShots.Count,
            OnOff(finish.GetComponent<ParticleSystem>().isPlaying),
            OnOff(finish.GetComponent<AudioSource>().isPlaying));
    }

    static string OnOff(bool on)
    {
        return on ? "on" : "off";
    }
}
