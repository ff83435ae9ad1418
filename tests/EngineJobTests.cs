/*
 * Each test starts from a fresh `Scene.Load`, then changes a component, clicks an object or calls
 * a node directly. It advances the frame clock with `Engine.Step` or `Engine.Run` and checks the
 * result through `Host` lookups, the shares recorded in `AndroidSocialGate.Shares`, or
 * `GooglePlayManager.instance.UnlockedAchievements`. Most checks come only after at least one
 * frame has run, because the components act in their per-frame or start-up work, not when a field
 * is set or a click arrives.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// The grid cell, sharing, achievements and the two animation nodes, in the example's scene.
public class EngineJobTests
{
    /// <summary>
    /// Every status from 0 to 7 is checked with highlight 0 (plain sprite) and highlight 1 (the "H"
    /// variant). Status 7 highlighted maps to "H4", not "Hfour", so the names do not follow one
    /// pattern.
    /// </summary>
    [Theory]
    [InlineData(0, 0, "empty")] [InlineData(1, 0, "top")] [InlineData(2, 0, "right")] [InlineData(3, 0, "down")]
    [InlineData(4, 0, "left")] [InlineData(5, 0, "lr")] [InlineData(6, 0, "td")] [InlineData(7, 0, "four")]
    [InlineData(0, 1, "Hempty")] [InlineData(1, 1, "Htop")] [InlineData(2, 1, "Hright")] [InlineData(3, 1, "Hdown")]
    [InlineData(4, 1, "Hleft")] [InlineData(5, 1, "Hlr")] [InlineData(6, 1, "Htd")] [InlineData(7, 1, "H4")]
    public void CellSpriteFollowsItsStatusEveryFrame(int status, int highlight, string sprite)
    {
        Scene.Load();
        var cell = Host.Get("23").GetComponent<Square>();
        Assert.Equal((3, 4), (cell.Row, cell.Column));
        cell.SquareStatus = status;
        cell.HighlightStatus = highlight;
        Engine.Step();
        Assert.Equal(sprite, Host.Get("23").GetComponent<SpriteRenderer>().sprite.name);
        // A status of -1 and a highlight of 2 are outside the tabled values, and the sprite set on
        // the previous frame must survive them, so out-of-range values leave the renderer as it
        // was.
        cell.SquareStatus = -1;
        cell.HighlightStatus = 2;
        Engine.Step();
        Assert.Equal(sprite, Host.Get("23").GetComponent<SpriteRenderer>().sprite.name);
    }

    [Fact]
    public void CellTakesItsPlainSpriteAtStart()
    {
        Scene.Load();
        var go = new GameObject("new cell");
        go.AddComponent<SpriteRenderer>();
        var cell = go.AddComponent<Square>();
        // The new cell gets only the "down" sprite reference, copied from cell "00". Highlight 7
        // is out of range, so after the first frame the plain "down" sprite is expected.
        cell.down = Host.Get("00").GetComponent<Square>().down;
        cell.SquareStatus = 3;
        cell.HighlightStatus = 7;
        Engine.Step();
        Assert.Equal("down", go.GetComponent<SpriteRenderer>().sprite.name);
    }

    [Fact]
    public void ShareButtonsPostTheSavedScoreAfterTheFrame()
    {
        Scene.Load();
        AndroidSocialGate.Shares.Clear();
        PlayerPrefs.SetInt("TotalScore", 42);
        Host.Click("ShareTwitter");
        // Nothing is shared at click time; the share appears only after one frame has run.
        Assert.Empty(AndroidSocialGate.Shares);
        Engine.Step();
        var s = Assert.Single(AndroidSocialGate.Shares);
        // The message embeds the saved `TotalScore` (42), and the share carries the "twi" filter
        // and a 720 by 1280 size.
        Assert.Equal(("twi", "I've just done 42 points in a row #TheNextArrow.", 720, 1280), (s.PackageFilter, s.Message, s.Width, s.Height));

        // With every preference deleted, the missing `TotalScore` reads as 0 in the message. The
        // list is not cleared, so this share is the second entry.
        PlayerPrefs.DeleteAll();
        Host.Click("ShareFacebook");
        Engine.Step();
        Assert.Equal(("facebook.katana", "I've just done 0 points in a row #TheNextArrow."), (AndroidSocialGate.Shares[1].PackageFilter, AndroidSocialGate.Shares[1].Message));
    }

    [Fact]
    public void EachAchievementReportUnlocksItsId()
    {
        Scene.Load();
        var social = Host.Get("Script").GetComponent<Social>();
        social.reportAchievementInitiation();
        social.reportAchievementCopper();
        social.reportAchievementFifty();
        social.reportAchievementHundred();
        social.reportAchievementHour();
        // The expected ids are in call order, one per report method.
        Assert.Equal(new[] { "achievement_initiation", "achievement_copper_arrow", "achievement_fifty", "achievement_hundred", "achievement_first_hour" },
            GooglePlayManager.instance.UnlockedAchievements);
    }

    [Fact]
    public void GetAnimationStateReadsThePlayingClip()
    {
        Scene.Load();
        var sheet = Host.Get("RewardScreen");
        sheet.GetComponent<Animation>()["Small_Sheet_Arrival"].speed = 2f;
        sheet.GetComponent<Animation>().Play("Small_Sheet_Arrival");
        // At speed 2, 0.2 s of frames moves the clip position to 0.4 (0.2 × 2), while the reported
        // length stays 1.
        Engine.Run(0.2f);
        new uScriptAct_GetAnimationState().In(sheet, "Small_Sheet_Arrival", out var weight, out var position, out var length, out var speed, out var layer, out var wrap);
        Assert.Equal((1f, 1f, 2f, 0, WrapMode.Default), (weight, length, speed, layer, wrap));
        Assert.Equal(0.4f, position, 3);
    }

    [Fact]
    public void RewindAnimationRewindsTheNamedClipOrEveryClip()
    {
        Scene.Load();
        var anim = Host.Get("RewardScreen").GetComponent<Animation>();
        anim.Play("Small_Sheet_Arrival");
        Engine.Run(0.5f);
        var node = new uScriptAct_RewindAnimation();
        // The null entry is skipped, and naming another clip leaves the playing clip past 0.4 s.
        node.In(new[] { null, Host.Get("RewardScreen") }, "Small_Sheet_Leaving");
        Assert.True(anim["Small_Sheet_Arrival"].time > 0.4f);
        node.In(new[] { Host.Get("RewardScreen") }, "Small_Sheet_Arrival");
        Assert.Equal(0f, anim["Small_Sheet_Arrival"].time);
        Engine.Run(0.3f);
        // An empty clip name rewinds every clip, so the clip is back at 0 even after 0.3 s more
        // play.
        node.In(new[] { Host.Get("RewardScreen") }, "");
        Assert.Equal(0f, anim["Small_Sheet_Arrival"].time);
    }
}
