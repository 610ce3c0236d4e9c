/*
 * Stripes list rows by this row's index among its parent's children: even rows show
 * "Barra_Scroll", odd rows hide the sprite.
 */
using UnityEngine;

public class BarraNegra : MonoBehaviour {

	public UISprite barraNegra;
	public BarraNegra esteScript;

	// Use this for initialization
	void Start () {
	
		RefreshFondo();
	}

	public void Activa(bool activar) {
		barraNegra.enabled = activar;
	}

	public void RefreshFondo(){
		for(int i=0;i<transform.parent.childCount;i++){
			if(transform.parent.GetChild(i).transform == transform){
				// Index 0 counts as even, so the first row gets the stripe.
				if(i%2==0){
					barraNegra.spriteName = "Barra_Scroll";
				}else{
					barraNegra.enabled = false;
					esteScript.enabled = false;
				}
				break;
			}
		}
	}

}
