/*
 * Replaces a team code shown in a UILabel with the team's display name.
 */
using UnityEngine;
using UniExtensions;

public class NombreEquipos : MonoBehaviour 
{
	/// <summary>
	/// Runs only once, in Start. Label text assigned after that is not translated.
	/// </summary>
	void Start () 
	{
		// The checks run in sequence against the current text. No display name matches any code,
		// so at most one replacement takes place. Text that does not exactly match a listed code,
		// including text with different case or extra spaces, is left unchanged.
		UILabel label = GetComponent<UILabel>();
		if( label.text == "t178" )		label.text = "FC Barcelona";
		if( label.text == "t191" )		label.text = "Valencia CF";
		if( label.text == "t176" )		label.text = "Celta de Vigo";
		if( label.text == "t5683" )		label.text = "Granada CF";
		if( label.text == "t179" )		label.text = "Sevilla";
		if( label.text == "t175" )		label.text = "Atletico de Madrid";
		if( label.text == "t174" )		label.text = "Atletic Club";
		if( label.text == "t188" )		label.text = "Real Sociedad";
		if( label.text == "t449" )		label.text = "Villarreal";
		if( label.text == "t186" )		label.text = "Real Madrid";
		if( label.text == "t953" )		label.text = "Eibar";
		if( label.text == "t1450" )		label.text = "Getafe";
		if( label.text == "t182" )		label.text = "Malaga";
		if( label.text == "t184" )		label.text = "Rayo Vallecano";
		if( label.text == "t180" )		label.text = "Deportivo de la Coruña";
		if( label.text == "t177" )		label.text = "Espanyol";
		if( label.text == "t1564" )		label.text = "Almeria";
		if( label.text == "t952" )		label.text = "Cordoba";
		if( label.text == "t954" )		label.text = "Elche";
		if( label.text == "t855" )		label.text = "Levante";
		if( label.text == "t616" )		label.text = "Sporting de Gijon";
		if( label.text == "t185" )		label.text = "Betis";
		if( label.text == "t407" )		label.text = "Las Palmas";
	}
}
