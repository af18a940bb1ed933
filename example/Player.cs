// Plays the engine's part: builds the scene from the scripts in src/, then runs one frame for each line typed.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Player
{
    public static void Main(string[] args)
    {
        var behaviour = new NewBehaviourScript();
        // No argument or a non-integer makes TryParse fail and set A to 0.
        int.TryParse(args.Length > 0 ? args[0] : null, out behaviour.A);
        Call(behaviour, "Start");
        Console.WriteLine($"NewBehaviourScript: A = {behaviour.A}, D = {behaviour.D}");

        var calculator = new input { theresulttext = new Text() };
        // The array holds the same objects assigned to AA through AA8, so writing fields[i].text
        // fills them in order.
        InputField[] fields =
        {
            calculator.AA = new InputField(), calculator.AA1 = new InputField(), calculator.AA2 = new InputField(),
            calculator.AA3 = new InputField(), calculator.AA4 = new InputField(), calculator.AA5 = new InputField(),
            calculator.AA6 = new InputField(), calculator.AA7 = new InputField(), calculator.AA8 = new InputField(),
        };
        var cube = new GameObject();
        var script = new Script { cube = cube };
        var quit = new QuitApplication();
        // Lines match these keys after trimming, case-sensitively; any other line is read as
        // digits.
        var buttons = new Dictionary<string, Action> { ["show"] = script.Enable, ["hide"] = script.Disable, ["quit"] = quit.doquit };

        bool quitting = false;
        Application.quitting += () => quitting = true;
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            if (buttons.TryGetValue(line.Trim(), out Action press))
            {
                press();
            }
            else
            {
                string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < fields.Length; i++)
                {
                    // Extra words are dropped and fields without a word are cleared, so "1 8" sets
                    // AA and AA1 and empties the rest instead of keeping the previous line's
                    // values.
                    fields[i].text = i < words.Length ? words[i] : "";
                }
            }
            // Checked after the press so quit returns before Update runs or another line is read.
            if (quitting)
            {
                return;
            }
            // Update runs after the fields are filled, so the printed result belongs to this line.
            Call(calculator, "Update");
            Console.WriteLine($"check digit: {calculator.theresulttext.text}, cube: {(cube.activeSelf ? "shown" : "hidden")}");
        }
    }

    // Start and Update are private: the engine calls them by reflection.
    static void Call(MonoBehaviour behaviour, string method)
    {
        // If no such method exists, GetMethod returns null and Invoke throws.
        behaviour.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(behaviour, null);
    }
}
