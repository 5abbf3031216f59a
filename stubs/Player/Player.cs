// The start: stands in for the host's part of Unity. It loads the one component of the scene
// (blank scene objects), sends Start, runs simulated frames and clicks the handlers that typed
// commands name, printing each Text that changed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Drives one gameController in place of the engine: the constructor gathers each Text and Text[]
/// field by reflection, sends Start, runs a frame and prints the texts. Each console line then
/// becomes a wait, a set of a Toggle or Slider, or a call to a public parameterless handler,
/// followed by frames and a print of only the texts that changed.
/// </summary>
public class Player
{
    public const float FrameSeconds = 0.02f;
    const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    public readonly gameController Game;
    readonly TextWriter output;
    readonly List<KeyValuePair<string, Text>> texts = new List<KeyValuePair<string, Text>>();
    readonly Dictionary<string, string> shown = new Dictionary<string, string>();
    string lastReport;

    public Player(TextWriter output)
    {
        this.output = output;
        Application.quitting = false;
        Game = new GameObject("gameController").AddComponent<gameController>();
        Game.report = Report;
        foreach (FieldInfo field in typeof(gameController).GetFields(Members))
        {
            if (field.FieldType == typeof(Text))
                texts.Add(new KeyValuePair<string, Text>(field.Name, (Text)field.GetValue(Game)));
            if (field.FieldType == typeof(Text[]))
            {
                Text[] array = (Text[])field.GetValue(Game);
                for (int i = 0; i < array.Length; i++)
                    texts.Add(new KeyValuePair<string, Text>(field.Name + "[" + i + "]", array[i]));
            }
        }
        Run(() => Send("Start"));
        Frame();
        PrintChanges();
    }

    public bool Quit
    {
        get { return Application.quitting; }
    }

    // One typed command; false once the player has ended.
    public bool Command(string line)
    {
        string[] words = line.Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
        lastReport = null;
        if (words.Length == 0)
            return true;
        if (words[0] == "quit")
            return false;
        if (words[0] == "wait" && words.Length == 2)
        {
            double seconds;
            if (!double.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds))
                output.WriteLine("Cannot wait " + words[1] + ": not a number of seconds");
            else
            {
                double until = Game.time + seconds;
                do
                    Frame();
                while (Game.time < until - 1e-6);
            }
        }
        else
        {
            if (words[0] == "set" && words.Length == 3)
                Set(words[1], words[2]);
            else
                Click(words[0]);
            Frame();
        }
        PrintChanges();
        return !Quit;
    }

    // As a button's onClick: a public handler with no arguments; an IEnumerator is started.
    void Click(string name)
    {
        MethodInfo handler = typeof(gameController).GetMethod(name, BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null);
        if (handler == null)
        {
            output.WriteLine("Unknown command: " + name);
            return;
        }
        Run(() =>
        {
            IEnumerator routine = handler.Invoke(Game, null) as IEnumerator;
            if (routine != null)
                Game.StartCoroutine(routine);
        });
    }

    // A control that a handler reads: a Toggle on or off, or a Slider's number.
    void Set(string name, string value)
    {
        FieldInfo field = typeof(gameController).GetField(name, Members);
        object control = field == null ? null : field.GetValue(Game);
        float number;
        if (control is Toggle && (value == "on" || value == "off"))
            ((Toggle)control).isOn = value == "on";
        else if (control is Slider && float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            ((Slider)control).value = number;
        else
            output.WriteLine("Cannot set " + name + " to " + value + ": not a Toggle (on/off) or a Slider (a number)");
    }

    // A frame: game time passes, waiting coroutines resume, then Update runs.
    public void Frame()
    {
        // Each frame advances game time by exactly 0.02 seconds, unlike Unity, where the step
        // follows the real frame length.
        Game.time += FrameSeconds;
        // Waiting coroutines resume here before Update, unlike Unity, which resumes yielded
        // coroutines after Update in the same frame.
        Game.RunCoroutines();
        if (Game.enabled)
            Run(() => Send("Update"));
    }

    // Unity's messages are private methods called by name.
    void Send(string message)
    {
        MethodInfo method = typeof(gameController).GetMethod(message, Members, null, Type.EmptyTypes, null);
        if (method != null)
            method.Invoke(Game, null);
    }

    void Run(Action action)
    {
        try
        {
            action();
        }
        catch (TargetInvocationException e)
        {
            Report(e.InnerException);
        }
    }

    // One line, as Unity logs an exception and goes on.
    void Report(Exception e)
    {
        string where = "";
        foreach (string frame in (e.StackTrace ?? "").Split('\n'))
            if (where == "" && !frame.Contains("(wrapper"))
                where = frame.Trim();
        string line = "Exception " + e.GetType().Name + ": " + e.Message + " " + where;
        if (line != lastReport)
            output.WriteLine(line);
        lastReport = line;
    }

    void PrintChanges()
    {
        foreach (KeyValuePair<string, Text> text in texts)
        {
            string before;
            shown.TryGetValue(text.Key, out before);
            if (text.Value.text != before)
                output.WriteLine(text.Key + ": " + text.Value.text);
            shown[text.Key] = text.Value.text;
        }
        output.Flush();
    }

    static void Main()
    {
        Player player = new Player(Console.Out);
        string line;
        while ((line = Console.ReadLine()) != null && player.Command(line)) { }
    }
}
