// Stands in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
	public bool enabled
	{
		set
		{
			// A missing handler throws, unlike in Unity.
			this.GetType().GetMethod(value ? "OnEnable" : "OnDisable", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}

public class AudioClip
{
	public string name;
}

public static class Random
{
	public static int Range(int min, int max)
	{
		return System.Random.Shared.Next(min, max);
	}
}
