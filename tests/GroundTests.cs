/*
 * Hits the floor at speeds 4, 10 and 20, checking the spin and volume each hit leaves.
 */
using UnityEngine;
using Xunit;

public class GroundTests {
	[Fact]
	public void FirstFastImpactSetsSpinAndSound () {
		AudioSource sound = new();
		// Awake runs first so the static playaudio reaches this manager; the watched source sits
		// at index 1.
		new AudioManager { audios = [new(), sound] }.Awake();
		var floor = new ground();
		Vector3 Hit (float speed) {
			var body = new GameObject();
			floor.OnCollisionEnter(new Collision(new Vector3(0, speed, 0), body));
			return body.GetComponent<Rigidbody>().torque;
		}
		Assert.Equal(default, Hit(4));
		Assert.Equal(0, sound.volume);
		var spin = Hit(10);
		Assert.NotEqual(default, spin);
		Assert.All(new[] { spin.x, spin.y, spin.z }, v => Assert.InRange(v, -5, 5));
		Assert.Equal(1, sound.volume);
		Hit(20);
		Assert.Equal(4, sound.volume);
	}
}
