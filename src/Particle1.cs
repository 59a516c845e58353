/*
 * On left click, a ray from the mouse spawns ParticleA where it hits a collider within 200 units
 * and destroys it after 12 seconds, while RotateTornado spins its object around a world-space
 * pivot.
 */
using System;
using UnityEngine;
[Serializable]
public partial class FireParticles4 : MonoBehaviour
{
	public GameObject ParticleA;
	public virtual void  Update (){
		RaycastHit hit = new RaycastHit();
		
		Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);

		if( Input.GetMouseButtonDown(0) && Physics.Raycast(ray, out hit, 200.0f)){
			Destroy(Instantiate(ParticleA, hit.point, Quaternion.identity), 12.0f);
		}
	}
	public virtual void  Main (){}
}
[Serializable]
public partial class RotateTornado : MonoBehaviour
{
	public float speed;
	public Vector3 pivot;
	public RotateTornado()
	{
		speed = 30.0f;
		pivot = new Vector3 (0, 50, 0);
	}
	public virtual void  Update (){
		// The angle is degrees per second scaled by frame time, so a speed of 30 gives one full
		// turn every 12 seconds.
		transform.RotateAround (pivot, Vector3.up, speed * Time.deltaTime);
	}
	public virtual void  Main (){}
}
