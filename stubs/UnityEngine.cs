// A stand-in for the Unity engine: it prints what the engine would show.
global using Vector3 = System.Numerics.Vector3;
using System;

namespace UnityEngine;

public enum KeyCode { C = 'c', X = 'x', Z = 'z' }

public static class Input
{
	public static string keys;

	/// <summary>
	/// Unlike Unity, which reads the keyboard each frame, this stub checks whether the typed line
	/// contains the key's letter, ignoring case.
	/// </summary>
	public static bool GetKeyDown(KeyCode key) => keys.ToLower().Contains((char)key);
}

public static class Vectors
{
	extension(Vector3)
	{
		public static Vector3 back => -Vector3.UnitZ;
	}
}

public class Object
{
	public bool destroyed;

	public static void Destroy(Object obj)
	{
		obj.destroyed = true;
		Console.WriteLine("destroyed");
	}
}

public class GameObject : Object
{
	public Vector3 position;
	public object[] components;

	public void Translate(Vector3 translation)
	{
		position += translation;
		Console.WriteLine(position);
	}
}

public class MonoBehaviour
{
	public GameObject gameObject;

	public GameObject transform => gameObject;

	public T GetComponent<T>() => (T)Array.Find(gameObject.components, c => c is T);
}

public class Animation
{
	public void Play(string animation) => Console.WriteLine(animation);
}
