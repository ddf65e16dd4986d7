// Plays Unity's part: a ground hit at each speed given.
using UnityEngine;

new AudioManager { audios = [new(), new()] }.Awake();
var floor = new ground();
foreach (var speed in args) floor.OnCollisionEnter(new Collision(new Vector3(0, float.Parse(speed), 0), new GameObject()));
