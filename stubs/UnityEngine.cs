// A plain stand-in for the Unity engine, and a Host that plays its part.
using System;
using System.Reflection;
using UnityEngine;

namespace UnityEngine {
	public class MonoBehaviour {}

	public class Animator {
		/// <summary>
		/// Prints the name and value to the console, where Unity's Animator would set that bool
		/// parameter on its controller.
		/// </summary>
		public void SetBool (string name, bool value) {
			Console.WriteLine (name + " " + value);
		}
	}

	public static class Time {
		public static float deltaTime;
	}

	public class Collider2D {
		public string tag;
	}
}

public static class Host {
	static void Main (string[] args) {
		var door = new Door_Ob { Ani_Door = new Animator () };
		void Send (string name, params object[] values) {
			typeof (Door_Ob).GetMethod (name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (door, values);
		}
		Send ("Start");
		foreach (var arg in args) {
			Console.WriteLine (arg);
			if (float.TryParse (arg, out Time.deltaTime)) {
				Send ("Update");
			} else {
				Send ("OnTriggerEnter2D", new Collider2D { tag = arg });
			}
		}
	}
}
