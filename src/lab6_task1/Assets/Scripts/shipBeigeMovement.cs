/*
 * Moves the object through a repeating cycle of offsets from its start: right, down, left, down.
 * Update starts the next leg whenever the shared moving flag is clear, and MoveFromTo eases the
 * object along it over lerptime seconds.
 */
using System;
using UnityEngine;

[Serializable]
public class shipBeigeMovement : MonoBehaviour
{
	public bool moving;

	public Vector3 startloc;

	public Vector3 rightendvec = new Vector3(200f, 0f, 0f);

	public Vector3 leftendvec = new Vector3(-200f, 0f, 0f);

	public Vector3 downendvec = new Vector3(0f, -100f, 0f);

	public float lerptime = 1f;

	public Vector3[] movearray;

	public int movestep;

	public shipBeigeMovement()
	{
		movearray = new Vector3[] { rightendvec, downendvec, leftendvec, downendvec };
	}

	public virtual void Start()
	{
		startloc = transform.position;
	}

	public virtual void Update()
	{
		if (!moving)
		{
			StartCoroutine(MoveFromTo(startloc, startloc + movearray[movestep], lerptime));
			// The base advances now, so each leg starts from the previous target rather than the
			// live position.
			startloc += movearray[movestep];
			movestep++;
			if (movestep >= movearray.Length)
			{
				movestep = 0;
			}
		}
	}

	public virtual System.Collections.IEnumerator MoveFromTo(Vector3 pointA, Vector3 pointB, float time)
	{
		if (!moving)
		{
			// Set before the first yield, so the next Update sees moving already true and starts
			// no second leg.
			moving = true;
			float t = 0f;
			while (t < 1f)
			{
				t += Time.deltaTime / time;
				// Smoothstep easing: at t=0.5, 0.25*2=0.5, slower near both ends.
				transform.position = Vector3.Lerp(pointA, pointB, t * t * (3f - 2f * t));
				yield return null;
			}
			moving = false;
		}
	}

	public virtual void Main()
	{
	}
}
