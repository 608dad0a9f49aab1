/*
 * Entering a collider tagged switch hides character1Text by disabling its renderer.
 */
using UnityEngine;

public class SwitchLabelHider : MonoBehaviour {
	public TextMesh character1Text;
	
	void OnTriggerEnter (Collider other) {
	 if(other.tag=="switch")
	 character1Text.renderer.enabled=false;
	
}
}
