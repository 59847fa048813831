/*
 * Types a word through the game's Typewriter component while the host steps the player loop. After
 * each of five 0.05-second steps it records the native text's letter count and prints the counts.
 */
using System;
using System.Collections.Generic;
using CyvaRel.Text;
using CyvaRel.Text.Example;
using Il2CppInterop.Runtime;
using UnityEngine;

public static class Part004Example
{
    // 004-f: the typewriter, stepped frame by frame, hands its letter count to the native text.
    public static void Run()
    {
        PlayerLoop.Reset();
        var text = new Modular3DText(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Modular3DText>.NativeClassPtr));
        var typewriter = new GameObject().AddComponent<Typewriter>();
        typewriter.modular3DText = text;
        typewriter.text = "Hello";
        typewriter.typingSymbol = "_";
        typewriter.typeDelay = new Vector2(0.05f, 0.05f);
        typewriter.StartTyping();
        var counts = new List<int>();
        for (int frame = 0; frame < 5; frame++)
        {
            // Each step is as long as both components of typeDelay set above.
            PlayerLoop.Step(0.05f);
            counts.Add(text.typeLetterNumber);
        }
        // Stops any coroutine still running on the typewriter once the five frames are recorded.
        typewriter.StopAllCoroutines();
        Console.WriteLine($"004 Typewriter: letters typed per frame {string.Join(" ", counts)}");
    }
}
