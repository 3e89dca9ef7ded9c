/*
 * Sets up CentreOfMass beside a Rigidbody, runs Start and prints the Rigidbody's centre of mass,
 * then runs AdmobInterstitial's Awake and three Update frames.
 */
using UnityEngine;

// com is set as in the Inspector.
var centre = new GameObject().AddComponent<CentreOfMass>();
var rigidbody = centre.gameObject.AddComponent<Rigidbody>();
centre.com = new Vector3(0, -0.5f, 0.25f);
centre.Start();
Console.WriteLine($"centre of mass {rigidbody.centerOfMass}");

var advert = new GameObject().AddComponent<AdmobInterstitial>();
advert.Awake();
for (var frame = 0; frame < 3; frame++) advert.Update();
