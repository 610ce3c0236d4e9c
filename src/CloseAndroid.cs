using UnityEngine;

public class CloseAndroid : MonoBehaviour {
	
	// Update is called once per frame
	void Update () {
// Back on the Login scene goes to Start instead of asking to quit.
if (Input.GetKeyUp(KeyCode.Escape)) {


if(Application.loadedLevelName=="Login"){

Application.LoadLevel("Start");

}else{

// Languages other than Spanish or English show no exit prompt.
if(Localization.language=="Spanish"){
NotificationCenter.AlertExit("¿Desea salir de Comumanager Ultimate?","Si","No, gracias");
}
if(Localization.language=="English"){
NotificationCenter.AlertExit("Want to leave Comumanager Ultimate?","Yes","No, thanks");
}
}

}


// GetKeyDown is true only on the frame the key goes down, so a held key asks once.
if (Input.GetKeyDown (KeyCode.Menu)||Input.GetKeyDown (KeyCode.Home)) {
if(Localization.language=="Spanish"){
NotificationCenter.AlertExit("¿Desea salir de Comumanager Ultimate?","Si","No, gracias");
}
if(Localization.language=="English"){
NotificationCenter.AlertExit("Want to leave Comumanager Ultimate?","Yes","No, thanks");
}
}

	}
}
