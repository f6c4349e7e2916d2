/*
 * Destroys this object on the frame when any of X, Z or C is first pressed.
 */
using System;
using UnityEngine;

[Serializable]
public class DestroyEffect : MonoBehaviour
{
	public virtual void Update()
	{
		if (Input.GetKeyDown(KeyCode.X) || Input.GetKeyDown(KeyCode.Z) || Input.GetKeyDown(KeyCode.C))
		{
			UnityEngine.Object.Destroy(gameObject);
		}
	}

	public virtual void Main()
	{
	}
}
