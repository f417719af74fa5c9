/*
 * Runs both the pause button and the content notice through one helper. Before IsBeginPressed is
 * set, each press must leave the panel hidden, IsShowingPause false and timeScale at 1. After it
 * is set, each press must show the panel, set IsShowingPause and drop timeScale to 0. The helper
 * resets these statics first because they outlive each test.
 */
using System;
using System.Reflection;
using UnityEngine;
using Xunit;

public class PauseScriptTests
{
    [Fact]
    public void PauseButtonPausesOnlyAfterBegin()
    {
        AssertPausesOnlyAfterBegin(script => script.onPauseClicked());
    }

    [Fact]
    public void ContentNoticePausesOnlyAfterBegin()
    {
        AssertPausesOnlyAfterBegin(script => script.onWillDisplayContent(7));
    }

    static void AssertPausesOnlyAfterBegin(Action<PauseScript> press)
    {
        GameConstants.IsBeginPressed = false;
        GameConstants.IsShowingPause = false;
        Time.timeScale = 1;
        var panel = new GameObject();
        panel.SetActive(false);
        var script = new PauseScript();
        // PausePanel is a private instance field, so reflection hands the panel in.
        typeof(PauseScript).GetField("PausePanel", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(script, panel);

        press(script);
        Assert.False(panel.activeSelf);
        Assert.False(GameConstants.IsShowingPause);
        Assert.Equal(1, Time.timeScale);

        GameConstants.IsBeginPressed = true;
        press(script);
        Assert.True(panel.activeSelf);
        Assert.True(GameConstants.IsShowingPause);
        Assert.Equal(0, Time.timeScale);
    }
}
