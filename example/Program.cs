// The host's part: starts the game and plays it from commands typed on standard input, one a line,
// printing the screen after each. Saves go to playerprefs.txt in the working folder.
using System;
using UnityEngine;

Commands.Start("playerprefs.txt");
Console.WriteLine(GameScreen.Show());
string line;
while (!Host.QuitRequested && (line = Console.ReadLine()) != null)
{
    Console.WriteLine("> " + line);
    string error = Commands.Run(line);
    if (error != null)
    {
        Console.WriteLine(error);
    }
    Console.WriteLine(GameScreen.Show());
}
