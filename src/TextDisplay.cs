/*
 * Starting fills a UI Text with a random list entry and shows it; stopping hides it.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class TextDisplay : MonoBehaviour
{
    public Text legacyText;
    public List<string> textExamples = new List<string>();
    
    void Start()
    {
        
    }

    public void StartButtonPressed()
    {
        // Integer Random.Range excludes its upper bound, so this yields 0 to Count-1; an empty
        // list makes the next line throw.
        int randomIndex = Random.Range(0, textExamples.Count);
        string randomText = textExamples[randomIndex];
        legacyText.text = randomText;
        legacyText.gameObject.SetActive(true);
    }

    public void StopButtonPressed()
    {
        legacyText.gameObject.SetActive(false);
    }
}
