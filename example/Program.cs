// The start: does the Unity engine's part for PauseScript outside Unity. It creates the pause
// panel and the real PauseScript as a scene load would, then delivers each argument in turn:
// "begin" sets GameConstants.IsBeginPressed, "pause" presses the pause button, and any other
// argument is a request id for the content notice.
using System.Reflection;
using UnityEngine;

var panel = new GameObject();
panel.SetActive(false);
var script = new PauseScript();
typeof(PauseScript).GetField("PausePanel", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(script, panel);

foreach (var arg in args)
{
    if (arg == "begin")
        GameConstants.IsBeginPressed = true;
    else if (arg == "pause")
        script.onPauseClicked();
    else
        script.onWillDisplayContent(int.Parse(arg));
    System.Console.WriteLine($"{arg}: IsShowingPause={GameConstants.IsShowingPause} timeScale={Time.timeScale} panel={panel.activeSelf}");
}
