/*
 * Moves this object to the front or back of its siblings, and turns clicks on its Button on or
 * off.
 */
using UnityEngine;
using UnityEngine.UI;

public class AButton : MonoBehaviour {

	public void change(bool vorne) {
		if (vorne) {

			gameObject.transform.SetSiblingIndex (100);
		} else {
			gameObject.transform.SetSiblingIndex (0);
		}
	}

	public void Disable(bool aktiv){
		gameObject.GetComponent<Button> ().interactable = aktiv;
	}
}
