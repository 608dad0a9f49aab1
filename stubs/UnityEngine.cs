// Stand-in for Unity: plays the car, prints what the scripts ask of the engine.
using System;
using UnityEngine;
using static System.Console;

MonoBehaviour[] car = { new Nitro { sucksound = new () }, new SwitchLabelHider { character1Text = new () } };
foreach (var tag in args) {
	var other = new Collider { tag = tag };
	foreach (var script in car)
		((Action<Collider>) Delegate.CreateDelegate (typeof (Action<Collider>), script, "OnTriggerEnter")) (other);
}
new rategame ().OnMouseUp ();

namespace UnityEngine {
	public class MonoBehaviour {
		public Rigidbody rigidbody = new ();
		public AudioSource audio = new ();
		/// <summary>
		/// Unity's Destroy removes the object after the current frame, but this stub only prints
		/// Destroy.
		/// </summary>
		public static void Destroy (GameObject obj) => WriteLine ("Destroy");
	}
	public class AudioClip {}
	public class GameObject {}
	public class Collider { public string tag; public GameObject gameObject = new (); }
	public class Rigidbody { public void AddForce (float x, float y, float z) => WriteLine ($"AddForce {x} {y} {z}"); }
	public class AudioSource { public void PlayOneShot (AudioClip clip) => WriteLine ("PlayOneShot"); }
	public class Renderer { public bool enabled { set => WriteLine ($"Renderer.enabled {value}"); } }
	public class TextMesh { public Renderer renderer = new (); }
	/// <summary>
	/// Unity opens the URL, but this stub only prints it.
	/// </summary>
	public static class Application { public static void OpenURL (string url) => WriteLine ("OpenURL " + url); }
}
