using UnityEngine;
using TMPro;
using System.Collections;

/// <summary>
/// Reveals fullText one character per letterDelay seconds, starting when the scene starts. Total
/// time is roughly length times delay, e.g. 100 letters at 0.05 takes 5 seconds.
/// </summary>
public class TypewriterText : MonoBehaviour
{
    public TextMeshProUGUI textComponent;

    [TextArea]
    public string fullText; // This will show up as a large text box in the Unity Inspector
    public float letterDelay = 0.05f; // Delay between showing each letter

    void Start()
    {
        StartCoroutine(RevealText());
    }

    IEnumerator RevealText()
    {
        textComponent.text = ""; // Start with an empty text
        // An empty fullText leaves the text blank.
        for (int i = 0; i < fullText.Length; i++)
        {
            textComponent.text += fullText[i]; // Add each letter one by one
            yield return new WaitForSeconds(letterDelay);
        }
    }
}
