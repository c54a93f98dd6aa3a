// Starts the game: `dotnet run --project example [-- --save PATH]`, then one command a line on
// standard input until its end. The save (PlayerPrefs) is kept in PATH, playerprefs.json by default.
using System;

public static class Program
{
    public static void Main(string[] args)
    {
        string save = "playerprefs.json";
        for (int i = 0; i + 1 < args.Length; i++)
            if (args[i] == "--save") save = args[i + 1];
        Session session = new Session(save);
        Console.Write(session.Opening());
        for (string line; (line = Console.ReadLine()) != null; )
        {
            if (line.Trim().Length == 0) continue;
            Console.WriteLine("> " + line.Trim());
            Console.Write(session.Run(line));
        }
    }
}
