/*
 * Asks this object's Animation component to play the "Spin2" clip on every frame.
 */
using System;
using UnityEngine;

[Serializable]
public class AnimationSpin2 : MonoBehaviour
{
	public virtual void Update()
	{
		GetComponent<Animation>().Play("Spin2");
	}

	public virtual void Main()
	{
	}
}
