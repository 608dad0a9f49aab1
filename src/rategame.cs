/*
 * Opens a store listing when this object is clicked.
 */
using UnityEngine;

[System.Serializable]
public class rategame : MonoBehaviour 
{
	public void Main ()
	{

	}

	/// <summary>
	/// Unity calls this when a click on this object's collider is released.
	/// </summary>
	public void OnMouseUp() 
	{
		Application.OpenURL ("market://details?id=com.examplegames.fighterjetcity");
	}
}
