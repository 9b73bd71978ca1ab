// Does Unity's part for src/. Arguments: text, letter delay, sound delay.
using System;
using TMPro;
using UnityEngine;

var sound = new AudioSource();
var label = new TextMeshProUGUI();
new TypewriterText { textComponent = label, fullText = args[0], letterDelay = float.Parse(args[1]) };
new DelayedSoundPlayer { audioSource = sound, delayInSeconds = float.Parse(args[2]) };
for (int frame = 0; label.text != args[0] || !sound.isPlaying; frame++)
{
    MonoBehaviour.Frame(frame * 0.05f);
    Console.WriteLine($"{MonoBehaviour.time:F2} \"{label.text}\" {(sound.isPlaying ? "playing" : "silent")}");
}
