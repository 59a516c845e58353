#!/usr/bin/env dotnet
#:include ../src/Particle1.cs
#:property Nullable=disable
// Stand-in for Unity: it runs the scripts for a second, with a click the given distance ahead.
global using Ray = UnityEngine.Vector3;
using static System.Console;
using UnityEngine;
// Runs each script's Update once, clicking at the depth in args[0].
Input.mousePosition = new (0, 0, float.Parse (args[0]));
new FireParticles4 { ParticleA = new () }.Update ();
new RotateTornado ().Update ();
namespace UnityEngine {
public record struct Vector3 (float x, float y, float z) { public static Vector3 up = new (0, 1, 0); }
public struct Quaternion { public static Quaternion identity; }
public record struct RaycastHit (Vector3 point);
public class GameObject;
public class Transform { public void RotateAround (Vector3 point, Vector3 axis, float angle) => WriteLine ($"turned {angle} at {point}"); }
public class MonoBehaviour {
	public Transform transform = new ();
	public static object Instantiate (GameObject original, Vector3 position, Quaternion rotation) { WriteLine ($"made at {position}"); return original; }
	public static void Destroy (object obj, float t) => WriteLine ($"gone in {t} s");
}
public class Camera { public static Camera main = new (); public Ray ScreenPointToRay (Vector3 point) => point; }
/// <summary>
/// Always true, unlike Unity, true only in the frame of a press.
/// </summary>
public static class Input { public static Vector3 mousePosition; public static bool GetMouseButtonDown (int button) => true; }
public static class Physics { public static bool Raycast (Ray ray, out RaycastHit hit, float maxDistance) { hit = new (ray); return ray.z <= maxDistance; } }
public static class Time { public static float deltaTime = 1; }
}
