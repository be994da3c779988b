// Does Unity's part.
using UnityEngine;

/// <summary>
/// Sends "Start" and then each console line, until input ends, to an ads object and a GDPR popup.
/// The first word of a line names the method to call, and any rest of the line is its one argument.
/// </summary>
static class Example
{
    public static void Main()
    {
        var ads = new GameObject("Ads", new Ads { gameId = "1234567" });
        var popup = new GameObject("GDPR popup", new Popup(), new GDPRPopup { privacyURL = "https://example.com/privacy" });
        for (var line = "Start"; line != null; line = Console.ReadLine())
        {
            var words = line.Split(' ', 2);
            ads.SendMessage(words[0], words[1..]);
            popup.SendMessage(words[0], words[1..]);
        }
    }
}
