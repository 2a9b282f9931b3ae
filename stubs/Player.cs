// Stand-in for Unity's player: starts the InitGame component and lists the settings.
using System;
using System.Reflection;

static class Player
{
    static void Main()
    {
        var game = new InitGame();
        foreach (var name in new[] { "Start", "Update" })
        {
            typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
        }
        Console.WriteLine($"COMPANY_NAME={InitGame.COMPANY_NAME} BUNDLE_ID={InitGame.BUNDLE_ID} versiyon={InitGame.versiyon} CAR={InitGame.CAR}");
        foreach (var name in InitGame.nameSpca)
        {
            Console.WriteLine(name);
        }
    }
}
