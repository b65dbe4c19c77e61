// The console player: it does the engine's part for the game in src/ and no more. It builds the two
// scenes in code from the game's classes, fills their Inspector fields, runs Awake, Start and
// Update frame by frame, turns typed lines into taps and prints what changed on the screen.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

var player = new Player();
player.Frame();
for (string line; !player.quit && (line = Console.ReadLine()) != null;)
{
    player.Command(line);
}

/// <summary>Holds the work that the ad stand-in posts until the start of the next frame.</summary>
public class FrameContext : SynchronizationContext
{
    private readonly Queue<(SendOrPostCallback callback, object state)> posted = new Queue<(SendOrPostCallback, object)>();

    public override void Post(SendOrPostCallback callback, object state)
    {
        posted.Enqueue((callback, state));
    }

    public void Run()
    {
        for (int count = posted.Count; count > 0; count--)
        {
            var (callback, state) = posted.Dequeue();
            callback(state);
        }
    }
}

public class Player
{
    /// <summary>Scene 1's layout panels (Metod_1's fields) and the card screen on each.</summary>
    private static readonly Dictionary<string, Type[]> Screens = new Dictionary<string, Type[]>
    {
        ["metod_1"] = new[] { typeof(GadanieTaro_1) },
        ["metod_2"] = new[] { typeof(GadanieTaro_2) },
        ["metod_3"] = new[] { typeof(Generation), typeof(Hitrost) },
        ["metod2_1"] = new[] { typeof(GadanieRuns) },
        ["metod2_2"] = new[] { typeof(Generation_2), typeof(Hitrost_2) },
    };

    private static readonly Type[] Wired = { typeof(GameObject), typeof(Sprite), typeof(Image), typeof(Toggle), typeof(Dropdown), typeof(Text) };

    private const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private readonly FrameContext context = new FrameContext();
    private readonly List<MonoBehaviour> components = new List<MonoBehaviour>();
    private readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
    private List<Func<string>> screen;
    private string[] shown;

    public bool quit;
    public int scene;

    public Player()
    {
        SynchronizationContext.SetSynchronizationContext(context);
        Application.quitting += () => quit = true;
        Load(0);
    }

    /// <summary>The component of type T in the loaded scene.</summary>
    public T Find<T>() where T : MonoBehaviour
    {
        return components.OfType<T>().FirstOrDefault();
    }

    private void Load(int index)
    {
        scene = index;
        components.Clear();
        started.Clear();
        if (index == 0)
        {
            Add(new GameObject("Menu"), new Dictionary<string, object>(), typeof(MainMenu), typeof(Switches));
        }
        else
        {
            var panels = new Dictionary<string, object>();
            Add(new GameObject("Metod_1"), panels, typeof(Metod_1));
            foreach (var panel in Screens)
            {
                Add((GameObject)panels[panel.Key], new Dictionary<string, object>(), panel.Value);
            }
        }
        Console.WriteLine($"scene {index} loaded");

        var fields = components
            .SelectMany(c => c.GetType().GetFields().Select(f => (c, f, value: f.GetValue(c))))
            .Where(x => x.value is GameObject || x.value is Image)
            .DistinctBy(x => x.value)
            .ToList();
        screen = fields.Select(x =>
        {
            var label = fields.Count(y => y.f.Name == x.f.Name) > 1 ? $"{x.c.GetType().Name}.{x.f.Name}" : x.f.Name;
            return x.value is Image image
                ? () => $"{label}: {image.sprite.name}"
                : (Func<string>)(() => $"{label} {(((GameObject)x.value).activeSelf ? "shown" : "hidden")}");
        }).ToList();

        foreach (var component in components)
        {
            Call(component, "Awake");
        }
        shown = screen.Select(line => line()).ToArray();
    }

    /// <summary>Puts components on an object and fills their fields, as the Inspector would.</summary>
    private void Add(GameObject host, Dictionary<string, object> shared, params Type[] types)
    {
        foreach (var type in types)
        {
            var component = (MonoBehaviour)host.AddComponent(type);
            foreach (var field in type.GetFields().Where(f => Wired.Contains(f.FieldType)))
            {
                field.SetValue(component, Wire(field.Name, field.FieldType, shared));
            }
            components.Add(component);
        }
    }

    private static object Wire(string name, Type type, Dictionary<string, object> shared)
    {
        if (!shared.TryGetValue(name, out var value))
        {
            if (type == typeof(Sprite))
            {
                value = new Sprite { name = name };
            }
            else if (type == typeof(GameObject))
            {
                var hidden = new GameObject(name);
                hidden.SetActive(false);
                value = hidden;
            }
            else
            {
                value = new GameObject(name).AddComponent(type);
                if (value is Image image)
                {
                    image.sprite = (Sprite)Wire("SpriteTest", typeof(Sprite), shared);
                }
            }
            shared[name] = value;
        }
        return value;
    }

    private static void Call(MonoBehaviour component, string method)
    {
        component.GetType().GetMethod(method, Members, Type.EmptyTypes)?.Invoke(component, null);
    }

    /// <summary>
    /// One frame: the ads' posted work, Start for components newly shown, the user's input, Update
    /// for the components that are shown, the screen's changes, and then a requested scene with its
    /// first frame, as the engine runs it before the next tap.
    /// </summary>
    public void Frame(Action input = null)
    {
        context.Run();
        foreach (var component in components.Where(c => c.gameObject.activeSelf && !started.Contains(c)).ToList())
        {
            Call(component, "Start");
            started.Add(component);
        }
        input?.Invoke();
        foreach (var component in components.Where(started.Contains).ToList())
        {
            if (component.gameObject.activeSelf)
            {
                Call(component, "Update");
            }
        }
        for (int i = 0; i < screen.Count; i++)
        {
            var line = screen[i]();
            if (line != shown[i])
            {
                Console.WriteLine(line);
                shown[i] = line;
            }
        }
        if (SceneManager.requestedBuildIndex >= 0)
        {
            var index = SceneManager.requestedBuildIndex;
            SceneManager.requestedBuildIndex = -1;
            Load(index);
            Frame();
        }
    }

    /// <summary>
    /// One typed line: "frames N", "Class.Method" (a tap) or "Class.field value" (a Toggle on/off
    /// or a Dropdown entry), each but "frames" the input of one frame, on a shown object only.
    /// </summary>
    public void Command(string line)
    {
        var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 2 && words[0] == "frames")
        {
            if (!int.TryParse(words[1], out var count) || count < 0)
            {
                Console.WriteLine($"not a number of frames: {words[1]}");
            }
            for (int i = 0; i < count; i++)
            {
                Frame();
            }
            return;
        }
        var name = words.Length is 1 or 2 ? words[0].Split('.') : new string[0];
        var component = name.Length == 2 ? components.FirstOrDefault(c => c.GetType().Name == name[0]) : null;
        if (component == null)
        {
            Console.WriteLine($"no such class in scene {scene}, or not a command: {line}");
            return;
        }
        if (!component.gameObject.activeSelf)
        {
            Console.WriteLine($"{name[0]} is not on the screen");
            return;
        }
        if (words.Length == 1)
        {
            var method = component.GetType().GetMethod(name[1], BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, Type.EmptyTypes);
            if (method == null)
            {
                Console.WriteLine($"{name[0]} has no button {name[1]}");
                return;
            }
            Frame(() => method.Invoke(component, null));
        }
        else
        {
            var field = component.GetType().GetField(name[1])?.GetValue(component);
            if (field is Toggle toggle && words[1] is "on" or "off")
            {
                Frame(() => toggle.isOn = words[1] == "on");
            }
            else if (field is Dropdown dropdown && int.TryParse(words[1], out var entry) && entry >= 0)
            {
                Frame(() => dropdown.value = entry);
            }
            else
            {
                Console.WriteLine(field is Toggle || field is Dropdown ? $"bad value for {words[0]}: {words[1]}" : $"{name[0]} has no toggle or dropdown {name[1]}");
            }
        }
    }
}
