// The start: does the engine's part (the scene, typed answers, frames, clicks).
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

GameObject antwort = new ("Antwort");
antwort.AddComponent<Text> ();
Button button = antwort.AddComponent<Button> ();
AButton aButton = antwort.AddComponent<AButton> ();
BA1 ba1 = antwort.AddComponent<BA1> ();
startrunde runde = new GameObject ("Gameloop").AddComponent<startrunde> ();
// Each command-line argument is one round: it goes to Antworten, then the private Update runs once
// through reflection, as the engine would call it each frame, then Auwerten.
foreach (string arg in args) {
	ba1.Antworten (arg);
	typeof (BA1).GetMethod ("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (ba1, null);
	ba1.Auwerten ();
}
aButton.change (true);
aButton.Disable (false);
// The sibling index is read from the stub's single shared list of transforms.
MonoBehaviour.print ($"Punkte {runde.Punkte}, Platz {antwort.transform.GetSiblingIndex ()}, aktiv {button.interactable}");
