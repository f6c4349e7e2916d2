/*
 * Feeds each console line as pressed keys to three scripts sharing one object, until that object
 * is destroyed or input ends.
 */
using UnityEngine;

GameObject thing = new GameObject { components = [new Animation()] };
dynamic[] scripts = [new AnimationSpin2 { gameObject = thing }, new ParticleMove { gameObject = thing }, new DestroyEffect { gameObject = thing }];
while (!thing.destroyed && (Input.keys = System.Console.ReadLine()) != null)
{
	foreach (dynamic script in scripts)
	{
		script.Update();
	}
}
