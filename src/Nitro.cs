/*
 * Touching a collider tagged Smelly pushes this body along world x, plays sucksound, then destroys
 * that collider's object.
 */
using UnityEngine;

public class Nitro : MonoBehaviour {
	public AudioClip sucksound;
	
	void OnTriggerEnter (Collider NOS) {
		if(NOS.tag=="Smelly"){
		rigidbody.AddForce(50000,0,0);
		audio.PlayOneShot (sucksound);
		Destroy (NOS.gameObject);
		}
		}
}
