// Stand-in for the Unity player on the phone (not the engine): the start. It plays the app's two
// scenes with the engine stand-in and takes a person's commands, one a line, as design.md gives
// them. The tests drive the same class.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class Player
{
    static readonly Assembly Scripts = typeof(CsGlobals).Assembly;
    static readonly Type[] LoadingScene = { typeof(ScriptLoading), typeof(ScriptShowInfoLoading) };

    readonly TextWriter output;
    readonly string prefsFile = "PlayerPrefs.txt";
    readonly float battery = -1f;
    readonly List<string[]> settings = new List<string[]>();
    readonly Stopwatch clock = new Stopwatch();
    double nextFrame;

    public bool Ended { get; private set; }

    /// <summary>Options: --set Class.field=value (repeated), --prefs FILE, --battery 0..1.</summary>
    public Player(TextWriter output, params string[] args)
    {
        this.output = output;
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            if (args[i] == "--set")
                settings.Add(args[i + 1].Split(new[] { '.', '=' }, 3));
            else if (args[i] == "--prefs")
                prefsFile = args[i + 1];
            else if (args[i] == "--battery")
                battery = float.Parse(args[i + 1], CultureInfo.InvariantCulture);
            else
                throw new ArgumentException("unknown option " + args[i]);
        }
    }

    /// <summary>Builds the loading scene and plays its first frame.</summary>
    public void Start()
    {
        EngineLoop.Reset(output, prefsFile, battery);
        EngineLoop.buildScene = Build;
        Build(null);
        clock.Restart();
        nextFrame = 0;
        Frame();
    }

    void Build(string scene)
    {
        // Scripts get Awake in a fixed order here, CsGlobals first, names containing ReadSave last
        // and the rest by ordinal name, where Unity sets no order between scripts unless the
        // project gives one.
        IEnumerable<Type> types = scene == null ? LoadingScene : Scripts.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(MonoBehaviour)) && !t.IsAbstract && !LoadingScene.Contains(t))
            .OrderBy(t => t == typeof(CsGlobals) ? 0 : t.Name.Contains("ReadSave") ? 2 : 1)
            .ThenBy(t => t.Name, StringComparer.Ordinal);
        GameObject holder = GameObject.Find(scene == null ? "Loading" : "Scripts");
        var added = types.Select(t => Add(holder, t)).ToList();
        added.ForEach(s => EngineLoop.Message(s, "Awake"));
    }

    /// <summary>A script on its object with its inspector values: --set fields, the Button it sits on, blank art.</summary>
    MonoBehaviour Add(GameObject holder, Type type)
    {
        MonoBehaviour script = EngineLoop.AddScript(holder, type);
        // Stands in for values set in the inspector: each public Button field gets the holder's
        // Button, and each unset Sprite or AudioClip gets a blank one named after its field.
        foreach (FieldInfo f in type.GetFields(BindingFlags.Instance | BindingFlags.Public))
        {
            if (f.FieldType == typeof(Button))
                f.SetValue(script, holder.GetComponent<Button>());
            else if (f.FieldType == typeof(Sprite) && f.GetValue(script) == null)
                f.SetValue(script, new Sprite(f.Name));
            else if (f.FieldType == typeof(AudioClip) && f.GetValue(script) == null)
                f.SetValue(script, new AudioClip(f.Name));
        }
        foreach (string[] s in settings.Where(s => s[0] == type.Name))
        {
            FieldInfo f = type.GetField(s[1]) ?? throw new ArgumentException("no public field " + s[0] + "." + s[1]);
            f.SetValue(script, Parse(s[2], f.FieldType));
        }
        return script;
    }

    static object Parse(string value, Type type)
    {
        return type.IsEnum ? Enum.Parse(type, value) : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
    }

    void Frame()
    {
        EngineLoop.Frame();
        if (EngineLoop.quitRequested) Quit();
        nextFrame += EngineLoop.FrameTime;
        double ahead = nextFrame - clock.Elapsed.TotalSeconds;
        if (ahead > 0) Thread.Sleep(TimeSpan.FromSeconds(ahead));
        else nextFrame = clock.Elapsed.TotalSeconds;
    }

    void Quit()
    {
        if (Ended) return;
        EngineLoop.Quit();
        Ended = true;
        output.WriteLine("(the app has quit)");
    }

    /// <summary>One command, then one frame.</summary>
    public void Run(string line)
    {
        string[] word = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (Ended || word.Length == 0) return;
        try
        {
            switch (word[0])
            {
                case "click":
                    Press(word[1], word[2], 0);
                    break;
                case "hold":
                    Press(word[1], word[2], float.Parse(word[3], CultureInfo.InvariantCulture));
                    break;
                case "type":
                    GameObject.Find(word[1]).GetComponent<InputField>().text = string.Join(" ", word.Skip(2));
                    break;
                case "key":
                    if (word[1] != "escape") throw new ArgumentException("the only key is escape");
                    EngineLoop.escape = true;
                    break;
                case "call":
                    Call(word[1], word[2], word.Skip(3).ToArray());
                    break;
                case "wait":
                    Wait(float.Parse(word[1], CultureInfo.InvariantCulture));
                    break;
                case "battery":
                    EngineLoop.battery = float.Parse(word[1], CultureInfo.InvariantCulture);
                    break;
                case "show":
                    output.WriteLine(Show(word[1]));
                    break;
                case "quit":
                    Application.Quit();
                    break;
                default:
                    throw new ArgumentException("unknown command " + word[0]);
            }
        }
        catch (Exception e) when (e is ArgumentException || e is IndexOutOfRangeException || e is FormatException)
        {
            output.WriteLine("? " + line.Trim() + ": " + e.Message);
            return;
        }
        if (!Ended) Frame();
    }

    void Wait(float seconds)
    {
        for (float t = 0; t < seconds && !Ended; t += EngineLoop.FrameTime) Frame();
    }

    /// <summary>Pointer down on the button's handlers, frames for the hold, then up and click; left button.</summary>
    void Press(string objectName, string scriptName, float seconds)
    {
        GameObject button = GameObject.Find(objectName);
        Type type = Scripts.GetType(scriptName) ?? throw new ArgumentException("no script " + scriptName);
        // A script the button lacks is added, woken and started here, which the Unity player would
        // never do; the press then reaches it.
        if (!button.components.Any(c => c.GetType() == type))
        {
            MonoBehaviour script = Add(button, type);
            EngineLoop.Message(script, "Awake");
            EngineLoop.Start(script);
        }
        var data = new PointerEventData(PointerEventData.InputButton.Left);
        var handlers = button.components.OfType<IEventSystemHandler>().ToList();
        foreach (var h in handlers.OfType<IPointerDownHandler>())
            EngineLoop.Guard(h.GetType().Name + ".OnPointerDown", () => h.OnPointerDown(data));
        Wait(seconds);
        foreach (var h in handlers.OfType<IPointerUpHandler>())
            EngineLoop.Guard(h.GetType().Name + ".OnPointerUp", () => h.OnPointerUp(data));
        foreach (var h in handlers.OfType<IPointerClickHandler>())
            EngineLoop.Guard(h.GetType().Name + ".OnPointerClick", () => h.OnPointerClick(data));
    }

    /// <summary>A public method of the scene's instance, as a Button's OnClick entry calls it.</summary>
    void Call(string scriptName, string methodName, string[] args)
    {
        Type type = Scripts.GetType(scriptName) ?? throw new ArgumentException("no script " + scriptName);
        MethodInfo method = type.GetMethods().FirstOrDefault(m => m.Name == methodName && m.GetParameters().Length == args.Length)
            ?? throw new ArgumentException("no public method " + scriptName + "." + methodName + " with " + args.Length + " arguments");
        object[] values = method.GetParameters().Select((p, i) => Parse(args[i], p.ParameterType)).ToArray();
        EngineLoop.Guard(scriptName + "." + methodName, () => method.Invoke(Find(type), BindingFlags.DoNotWrapExceptions, null, values, null));
    }

    /// <summary>What a person would see of an object: its text, label, input, image, colour, scale, position, rotation and size.</summary>
    public string Show(string objectName)
    {
        GameObject go = GameObject.Find(objectName);
        var parts = new List<string> { objectName + ":" };
        Text text = go.Existing<Text>();
        if (text != null) parts.Add($"text \"{text.text}\" {text.color}");
        if (go.label?.Existing<Text>() is Text label) parts.Add($"label \"{label.text}\" {label.color}");
        if (go.Existing<InputField>() is InputField input) parts.Add($"input \"{input.text}\"");
        if (go.Existing<Image>() is Image image) parts.Add($"image {image.sprite?.name ?? "none"} {image.color}");
        RectTransform rect = go.GetComponent<RectTransform>();
        parts.Add($"scale {rect.localScale} position {rect.localPosition} rotation {rect.rotation.euler} size {rect.sizeDelta}");
        return string.Join(" ", parts);
    }

    public GameObject Find(string objectName)
    {
        return GameObject.Find(objectName);
    }

    public object Find(Type script)
    {
        return UnityEngine.Object.FindObjectOfType(script);
    }

    public T Find<T>() where T : MonoBehaviour
    {
        return UnityEngine.Object.FindObjectOfType<T>();
    }

    public static void Main(string[] args)
    {
        var player = new Player(Console.Out, args);
        player.Start();
        string line;
        while (!player.Ended && (line = Console.ReadLine()) != null)
            player.Run(line);
        player.Run("quit");
        // As the phone's process ends: the app's own threads end with it.
        Environment.Exit(0);
    }
}
