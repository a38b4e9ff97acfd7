// Stands in for the Unity engine, which is not on these machines.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Object {
	public static implicit operator bool(Object o) {
		return o != null;
	}
}

public class Component : Object {
}

public class MonoBehaviour : Component {
}

public class Transform : Component {
	public Vector3 eulerAngles;

	/// <summary>
	/// Adds each angle straight onto eulerAngles, unlike Unity, which composes the rotation in
	/// local space.
	/// </summary>
	public void Rotate(Vector3 eulers) {
		this.eulerAngles.x += eulers.x;
		this.eulerAngles.y += eulers.y;
		this.eulerAngles.z += eulers.z;
	}
}

public class GameObject : Object {
	static List<GameObject> made = new List<GameObject>();

	List<Component> components = new List<Component>();

	public string name;

	public string tag;

	public Transform transform = new Transform();

	public GameObject(string name) {
		this.name = name;
		made.Add(this);
	}

	public static GameObject Find(string name) {
		return made.Find(o => o.name == name);
	}

	/// <summary>
	/// An undefined tag gives null here, whereas Unity throws.
	/// </summary>
	public static GameObject FindGameObjectWithTag(string tag) {
		return made.Find(o => o.tag == tag);
	}

	public T AddComponent<T>() where T : Component, new() {
		T component = new T();
		this.components.Add(component);
		return component;
	}

	public Component GetComponent(Type type) {
		return this.components.Find(type.IsInstanceOfType);
	}
}

public struct Vector3 {
	public float x, y, z;

	public Vector3(float x, float y, float z) {
		this.x = x;
		this.y = y;
		this.z = z;
	}
}

public static class Mathf {
	public static float Lerp(float a, float b, float t) {
		return a + (b - a) * Math.Clamp(t, 0f, 1f);
	}
}

public static class Time {
	public static float deltaTime;
}
