// Plays the engine's part: starts SkidMarks on a car's wheel, then draws Facebook once with one click.
// Arguments: WIDTH HEIGHT X Y [vk]: the screen size and the click, in pixels; vk sets VK.
using UnityEngine;

var car = new GameObject();
car.AddComponent<sc_vehicle>();
var skid = new GameObject { parent = car }.AddComponent<SkidMarks>();
skid.skidMarkPrefab = new GameObject();
skid.Start();
System.Console.WriteLine($"SkidMarks: sc_vehicle {skid.vehicle_sc != null}, sc_car2 {skid.car2_sc != null}, template active {skid.skidMarkPrefab.active}");
var n = System.Array.ConvertAll(args[..4], int.Parse);
(Screen.width, Screen.height, GUI.click) = (n[0], n[1], new(n[2], n[3]));
var facebook = new GameObject().AddComponent<Facebook>();
facebook.VK = args.Length > 4 && args[4] == "vk";
facebook.OnGUI();
