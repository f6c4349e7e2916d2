/*
 * Moves the object along its local back axis by speed units each frame, so its pace depends on
 * frame rate.
 */
using System;
using UnityEngine;

[Serializable]
public class ParticleMove : MonoBehaviour
{
	public float speed;

	public ParticleMove()
	{
		speed = 0.1f;
	}

	public virtual void Update()
	{
		transform.Translate(Vector3.back * speed);
	}

	public virtual void Main()
	{
	}
}
