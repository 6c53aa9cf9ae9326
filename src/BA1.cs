using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public class BA1 : MonoBehaviour {

	private Text instruction;
	public string Antwort;

	// Use this for initialization
	void Start () {
		instruction = GetComponent<Text> ();
	}

	// Update is called once per frame
	void Update () {
		instruction = GetComponent<Text>();
		instruction.GetComponent ("Text");
		instruction.text = Antwort;
	}

	public void Antworten (string eingabe){
		Antwort = eingabe;
	}

	public void Auwerten(){
		// Needs an object named Gameloop carrying startrunde.
		GameObject Gameloop = GameObject.Find("Gameloop");
		startrunde script = Gameloop.GetComponent<startrunde> ();
		// Column 2 of the current question row holds the correct answer.
		print (script.Quizfrage [script.wFrage, 2]);
		// Compares the displayed text, not the stored answer, so it only matches after Update has
		// copied Antwort into the label.
		if (instruction.text == script.Quizfrage [script.wFrage, 2]) {
			print ("richtig");
			script.Auswertung (true);
		}
		else {
			print ("falsch");
			script.Auswertung (false);
		}
	}
}
