/*
 * At Start, picks the home and away shield sprites from the team names shown in the two labels.
 * Both switches use the same name-to-sprite table, one for each side. A name not in the table
 * leaves that sprite as it was. The labels are read only once, so later changes to their text do
 * not update the shields.
 */
using UnityEngine;

public class shieldManager : MonoBehaviour 
{

	public UISprite escudoLocal;
	public UISprite escudoVisitante;
	public UILabel labelLocal;
	public UILabel labelVisitante;
	
	void Start () 
	{
		// Matching is exact: "Atlético" with the accent matches, while "Atletico" or "atlético"
		// falls through and changes nothing.
		switch(labelLocal.text)
		{
		case "Getafe":
			escudoLocal.spriteName = "Escudo_Getafe";
			break;
		case "Atlético":
			escudoLocal.spriteName = "Escudo_At.Madrid";
			break;
		case "Málaga":
			escudoLocal.spriteName = "Escudo_Malaga";
			break;
		case "Rayo Vallecano":
			escudoLocal.spriteName = "Escudo_Rayo";
			break;
		case "Valencia":
			escudoLocal.spriteName = "Escudo_Valencia";
			break;
		case "Elche":
			escudoLocal.spriteName = "Escudo_Elche";
			break;
		case "Celta":
			escudoLocal.spriteName = "Escudo_Celta";
			break;
		case "Levante":
			escudoLocal.spriteName = "Escudo_levante";
			break;
		case "Sevilla":
			escudoLocal.spriteName = "Escudo_Sevilla";
			break;
		case "Villareal":
			escudoLocal.spriteName = "Escudo_Villareal";
			break;
		case "Eibar":
			escudoLocal.spriteName = "Escudo_Eibar";
			break;
		case "Granada":
			escudoLocal.spriteName = "Escudo_Granada";
			break;
		case "Real Madrid":
			escudoLocal.spriteName = "Eswcudo_Real_Madrid";
			break;
		case "Barcelona":
			escudoLocal.spriteName = "Escudo_Barcelona";
			break;
		case "Espanyol":
			escudoLocal.spriteName = "Escudo_Espanyol";
			break;
		case "Deportivo":
			escudoLocal.spriteName = "Escudo_deportivo";
			break;
		case "Córdoba":
			escudoLocal.spriteName = "Escudo_Cordoba";
			break;
		case "Real Sociedad":
			escudoLocal.spriteName = "Escudo_Real_Sociedad";
			break;
		case "Almería":
			escudoLocal.spriteName = "Escudo_Almeria";
			break;
		// The sprite name is not always the label text with a prefix, as here. That is why each
		// team is listed explicitly.
		case "Athletic":
			escudoLocal.spriteName = "Escudo_Athletic_Bilbao";
			break;
		case "Las Palmas":
			escudoLocal.spriteName = "Escudo_Las Palmas";
			break;
		case "Betis":
			escudoLocal.spriteName = "Escudo_Betis";
			break;
		case "Sporting":
			escudoLocal.spriteName = "Escudo_Sporting";
			break;
		}
		
		// This repeats the home table, so any team added or renamed above must be changed here
		// too, or the two shields will disagree.
		switch(labelVisitante.text)
		{
		case "Getafe":
			escudoVisitante.spriteName = "Escudo_Getafe";
			break;
		case "Atlético":
			escudoVisitante.spriteName = "Escudo_At.Madrid";
			break;
		case "Málaga":
			escudoVisitante.spriteName = "Escudo_Malaga";
			break;
		case "Rayo Vallecano":
			escudoVisitante.spriteName = "Escudo_Rayo";
			break;
		case "Valencia":
			escudoVisitante.spriteName = "Escudo_Valencia";
			break;
		case "Elche":
			escudoVisitante.spriteName = "Escudo_Elche";
			break;
		case "Celta":
			escudoVisitante.spriteName = "Escudo_Celta";
			break;
		case "Levante":
			escudoVisitante.spriteName = "Escudo_levante";
			break;
		case "Sevilla":
			escudoVisitante.spriteName = "Escudo_Sevilla";
			break;
		case "Villareal":
			escudoVisitante.spriteName = "Escudo_Villareal";
			break;
		case "Eibar":
			escudoVisitante.spriteName = "Escudo_Eibar";
			break;
		case "Granada":
			escudoVisitante.spriteName = "Escudo_Granada";
			break;
		case "Real Madrid":
			escudoVisitante.spriteName = "Eswcudo_Real_Madrid";
			break;
		case "Barcelona":
			escudoVisitante.spriteName = "Escudo_Barcelona";
			break;
		case "Espanyol":
			escudoVisitante.spriteName = "Escudo_Espanyol";
			break;
		case "Deportivo":
			escudoVisitante.spriteName = "Escudo_deportivo";
			break;
		case "Córdoba":
			escudoVisitante.spriteName = "Escudo_Cordoba";
			break;
		case "Real Sociedad":
			escudoVisitante.spriteName = "Escudo_Real_Sociedad";
			break;
		case "Almería":
			escudoVisitante.spriteName = "Escudo_Almeria";
			break;
		case "Athletic":
			escudoVisitante.spriteName = "Escudo_Athletic_Bilbao";
			break;
		case "Las Palmas":
			escudoVisitante.spriteName = "Escudo_Las Palmas";
			break;
		case "Betis":
			escudoVisitante.spriteName = "Escudo_Betis";
			break;
		case "Sporting":
			escudoVisitante.spriteName = "Escudo_Sporting";
			break;
		}
	}
}
