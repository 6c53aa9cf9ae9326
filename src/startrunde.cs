using UnityEngine;

public class startrunde : MonoBehaviour {

	// Rows: question, a wrong answer, the correct answer.
	public string[,] Quizfrage = { { "2 + 2?", "5", "4" }, { "3 * 3?", "6", "9" } };
	public int wFrage;
	public int Punkte;

	public void Auswertung (bool richtig){
		if (richtig) {
			Punkte++;
		}
		wFrage = (wFrage + 1) % Quizfrage.GetLength (0);
	}
}
