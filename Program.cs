// Plays Unity's part: fills the fields and routes each input line to a button.
using System;
using UnityEngine.UI;

var display = new TextDisplay { legacyText = new Text(), textExamples = new(args) };
string line;
while ((line = Console.ReadLine()) != null)
{
    switch (line)
    {
        case "start":
            display.StartButtonPressed();
            break;
        case "stop":
            display.StopButtonPressed();
            break;
        case "quit":
            new QuitGame().Quit();
            break;
    }
    Console.WriteLine(display.legacyText.gameObject.activeSelf ? display.legacyText.text : "");
}
