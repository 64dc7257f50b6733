/*
 * Builds a small scene by hand and wires the level, player and camera objects together. It then
 * calls their callbacks in order through SendMessage and prints the camera, level, animator and
 * lose-panel state.
 */
using UnityEngine;

GameObject level = new (), road = new () { tag = "GenerTrigger" }, player = new (), marker = new ();
level.AddComponent<UIGame> ().losePanel = new ();
level.AddComponent<Generator> ().stretches = 1;
player.AddComponent<Player> ().Generator1 = level;
var animator = player.AddComponent<Animator> ();
var cam = new GameObject ().AddComponent<CameraScript> ();
cam.player = player;
cam.camerapos = marker;
marker.transform.position = new (0, 3, -5);
marker.transform.rotation = Quaternion.Euler (20, 0, 0);

// Awake has to run first, so that the static Generator.ui holds the level's UIGame before the
// final print reads it.
level.SendMessage ("Awake");
player.SendMessage ("Start");
SwipeControlXY.flagSwipePravo = true;
cam.gameObject.SendMessage ("Update");
var col = road.AddComponent<Collider> ();
player.SendMessage ("OnTriggerExit", col);
player.SendMessage ("OnTriggerExit", col);
player.SendMessage ("RunP");
player.SendMessage ("Die");
var t = cam.transform;
Console.WriteLine ($"{t.target.y} {t.position.z} {t.eulerAngles.x} {level.transform.position.z} {animator.ints["anim"]} {Generator.ui.losePanel.activeSelf}");
