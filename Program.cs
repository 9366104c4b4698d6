// The example does the engine's part: creates the ship, starts it and runs its frames.
using System;
using UnityEngine;

var ship = new shipBeigeMovement();
ship.Start();
// A fixed quarter-second step, so the 20 frames cover five seconds.
Time.deltaTime = 0.25f;
for (int frame = 1; frame <= 20; frame++)
{
	ship.ResumeCoroutines();
	ship.Update();
	Console.WriteLine($"{frame} {ship.transform.position}");
}
