// Plays the engine's part: creates the objects and sends them the messages Unity would send.
using UnityEngine;

var collider = new BoxCollider();
var player = new GameObject("FPSController", new FPSController(), collider);
var box = new GameObject("Box", new PickUp { Item = new GameObject("Item"), ItemFake = new GameObject("ItemFake") }, new BoxCollider());
var treasure = new GameObject("Treasure", new TreasurePickUp());
box.SendMessage("OnTriggerEnter", collider);
treasure.SendMessage("OnTriggerEnter", collider);
player.SendMessage("OnGUI");
