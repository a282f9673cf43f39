// Plays the splash level, then the menu level as mission 1 starts.
using UnityEngine;
using UnityEngine.UI;

var bar = new Image ();
// At the stub's fixed 0.02-second step, five seconds is about 250 frames of the splash script.
Application.Play (5, new SplashImgScript { loadingBar = bar });
Application.loadedLevel = 1;
buttons_control_canvas.noOfMissionStart = 1;
// Each frame now adds 0.1 to the horizontal total, so the 150 or so frames that follow add about
// 15 degrees of yaw.
Input.axes ["Mouse X"] = 0.1f;
var sml = new SmoothMouseLook ();
var turn = new Mission_Start_Rotation { sml = sml, transform = sml.transform, look = new Transform [] { new (), new () { position = new (5, 0, 0) } } };
Application.Play (3, new SplashImgScript (), turn, sml);
Console.WriteLine ($"{Application.loading} bar {bar.fillAmount}, heading {sml.transform.eulerAngles.y:F0}");
