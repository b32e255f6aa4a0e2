/*
 * Initializes ads on the first Update, then shows a single ad once the service reports ready.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Advertisements;

public class AdCode : MonoBehaviour {

	private bool adRequested;

void Update()    {
		if (adRequested)
			return;
		adRequested = true;
		Advertisement.Initialize("YOUR_GAME_ID",true);
		StartCoroutine(ShowAdWhenReady());
    }
	
	IEnumerator ShowAdWhenReady() {
		// Polls once per frame.
		while (!Advertisement.IsReady())
			yield return null; Advertisement.Show();
	}

}
