// Stand-in for Unity, not the real engine: what src/ calls, and Frame, the host's part.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class TextAreaAttribute : System.Attribute { }

public class WaitForSeconds(float seconds)
{
    public float seconds = seconds;
}

public class AudioSource
{
    public bool isPlaying;
    public void Play() { isPlaying = true; }
}

public class MonoBehaviour
{
    public static float time;
    static readonly List<MonoBehaviour> unstarted = new();
    static readonly Dictionary<IEnumerator, float> waits = new();

    public MonoBehaviour() { unstarted.Add(this); }

    public static void StartCoroutine(IEnumerator routine)
    {
        if (routine.MoveNext()) waits[routine] = time + ((WaitForSeconds)routine.Current).seconds;
    }

    // 1e-4 s absorbs float rounding, far less than a frame.
    public static void Frame(float now)
    {
        time = now;
        var due = waits.Keys.Where(r => time >= waits[r] - 1e-4f).ToArray();
        foreach (var s in unstarted)
            s.GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(s, null);
        unstarted.Clear();
        foreach (var r in due)
        {
            waits.Remove(r);
            StartCoroutine(r);
        }
    }
}
