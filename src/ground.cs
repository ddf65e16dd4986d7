/*
 * Spins each colliding object randomly and triggers audio scaled by how its impact speed compares
 * with the first fast impact.
 */
using UnityEngine;

[System.Serializable]
public class ground : MonoBehaviour {

	[System.NonSerialized]
	public static float tempV;

	internal int temi = 0;

	[System.NonSerialized]
	public static float showbeit;

	internal bool havebei = false;

	internal Texture IdleTexture;

	internal Texture HitTexture;

	internal Texture BrokenTexture;

	internal EffectHandler tempfun;

	public Vector3 SpawnPoint;

	//start() is called after awake(),before first update;
	public virtual void Start () {
	}

	//update is called once per flame
	public virtual void Update () {
	}

	public virtual void OnCollisionEnter (Collision collision) {
		// Only the first impact faster than 5 sets it, e.g. a hit at 10 fixes tempV at 10.
		if (!(collision.relativeVelocity.magnitude <= 5) && tempV == 0 ){
			tempV = collision.relativeVelocity.magnitude;
		}
		// Each torque axis lies within plus or minus tempV/2, so it stays zero until tempV is set.
		collision.gameObject.GetComponent<Rigidbody>().AddTorque(new Vector3((Random.value - 0.5f) * tempV, (Random.value - 0.5f) * tempV, (Random.value - 0.5f) * tempV),ForceMode.VelocityChange);
		// With tempV 10, a hit at 5 passes (5/10)^2 = 0.25.
		if (tempV > 0) AudioManager.playaudio(1, Mathf.Pow(collision.relativeVelocity.magnitude / tempV, 2f));
	}

}
