using System;
using System.Globalization;
using UnityEngine;

/// <summary>
/// The game's start: loads the Menu and plays Unity's part on commands from standard input, one a
/// line: tap BUTTON, hold BUTTON SECONDS, hit OBJECT TAG, wait SECONDS, show, quit.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Play.Start();
        Console.WriteLine("Menu loaded. Commands: tap BUTTON, hold BUTTON SECONDS, hit OBJECT TAG, wait SECONDS, show, quit");
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            try
            {
                switch (words.Length == 0 ? "" : words[0])
                {
                    case "":
                        break;
                    case "quit":
                        return;
                    case "tap":
                        Console.WriteLine(Play.Tap(words[1]) ? "tapped " + words[1] : words[1] + " can't be tapped");
                        break;
                    case "hold":
                        Console.WriteLine(Play.Hold(words[1], Seconds(words[2])) ? "held " + words[1] : words[1] + " can't be held");
                        break;
                    case "hit":
                        Console.WriteLine(Play.Hit(words[1], words[2]) ? "hit " + words[1] : "no " + words[1]);
                        break;
                    case "wait":
                        Play.Wait(Seconds(words[1]));
                        break;
                    case "show":
                        Console.Write(Play.Show());
                        break;
                    default:
                        Console.WriteLine("unknown command: " + line);
                        break;
                }
            }
            catch (Exception e)
            {
                // As Unity's console: the error is reported and the game goes on.
                Console.WriteLine("error: " + e.GetType().Name + ": " + e.Message);
            }
        }
    }

    private static float Seconds(string word)
    {
        return float.Parse(word, CultureInfo.InvariantCulture);
    }
}
