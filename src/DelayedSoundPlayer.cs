using UnityEngine;
using System.Collections;

public class DelayedSoundPlayer : MonoBehaviour
{
    public AudioSource audioSource; // Drag and drop the AudioSource component in the inspector
    public float delayInSeconds = 4f; // Delay duration in seconds, set it to 4

    void Start()
    {
        StartCoroutine(PlaySoundAfterDelay());
    }

    /// <summary>
    /// Waits delayInSeconds of scaled game time, then plays once; the wait pauses while time scale
    /// is zero.
    /// </summary>
    IEnumerator PlaySoundAfterDelay()
    {
        yield return new WaitForSeconds(delayInSeconds);
        audioSource.Play();
    }
}
