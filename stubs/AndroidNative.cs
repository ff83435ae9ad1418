// Stand-in for the Android and Google Play plug-ins (AndroidSocialGate, SA_Singleton,
// GooglePlayManager). Android's share sheet is a device and Google Play Games a sign-in service;
// neither is rebuilt. The share gate keeps and writes what would be shared; the games service
// keeps the achievements unlocked and, in memory, a leaderboard of each player's best score.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public static class AndroidSocialGate
{
    public class Share { public string Caption, Message, PackageFilter; public int Width, Height; }

    public static readonly List<Share> Shares = new List<Share>();

    public static void StartShareIntent(string caption, string message, Texture2D texture, string packageNamePattern = "")
    {
        var share = new Share { Caption = caption, Message = message, PackageFilter = packageNamePattern, Width = texture.width, Height = texture.height };
        Shares.Add(share);
        Console.WriteLine("share [" + packageNamePattern + "] " + caption + ": " + message + " (" + texture.width + "x" + texture.height + " image)");
    }
}

public class SA_Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
    static T current;

    // One object carries the component; a new scene makes a new one.
    public static T instance
    {
        get
        {
            if (current == null) current = new GameObject(typeof(T).Name).AddComponent<T>();
            return current;
        }
    }
}

public class GooglePlayManager : SA_Singleton<GooglePlayManager>
{
    // The signed-in player, as the service knows them.
    public const string PlayerId = "me";

    readonly List<string> achievements = new List<string>();
    readonly Dictionary<string, Dictionary<string, long>> leaderboards = new Dictionary<string, Dictionary<string, long>>();

    public IList<string> UnlockedAchievements { get { return achievements.AsReadOnly(); } }

    public void UnlockAchievement(string achievementId)
    {
        if (!achievements.Contains(achievementId)) achievements.Add(achievementId);
    }

    public void SubmitScore(string leaderboardId, long score) { SubmitScore(leaderboardId, PlayerId, score); }

    // The service keeps each player's best score.
    public void SubmitScore(string leaderboardId, string playerId, long score)
    {
        if (!leaderboards.TryGetValue(leaderboardId, out var board)) leaderboards[leaderboardId] = board = new Dictionary<string, long>();
        if (!board.TryGetValue(playerId, out var best) || score > best) board[playerId] = score;
    }

    /// <summary>The signed-in player's place: one more than the number of better scores; 0 without a score.</summary>
    public int GetPlayerRank(string leaderboardId)
    {
        if (!leaderboards.TryGetValue(leaderboardId, out var board) || !board.TryGetValue(PlayerId, out var mine)) return 0;
        return 1 + board.Values.Count(s => s > mine);
    }
}
