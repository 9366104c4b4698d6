// Stand-in for the Unity engine: only what the script calls.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

		public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
		{
			t = Math.Clamp(t, 0f, 1f);
			return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
		}

		public override string ToString() => $"({x}, {y}, {z})";
	}

	public class Transform
	{
		public Vector3 position;
	}

	public static class Time
	{
		public static float deltaTime;
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform();

		List<IEnumerator> routines = new List<IEnumerator>();

		public void StartCoroutine(IEnumerator routine)
		{
			if (routine.MoveNext())
			{
				routines.Add(routine);
			}
		}

		// A frame's step: resumes each routine once, drops the ended ones.
		public void ResumeCoroutines()
		{
			// This stub ignores what each routine yields and resumes every routine every frame,
			// unlike Unity, which waits on yield instructions such as WaitForSeconds.
			routines.RemoveAll(routine => !routine.MoveNext());
		}
	}
}
