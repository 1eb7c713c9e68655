// Stand-in for the game's servers, on 127.0.0.1 only: the game server (GameServer) answers the
// client's packets from a small state held in memory. Usage: Server [game port]; the port
// defaults to the one in the shipped client config. Typing "intro <id> ..." pushes an intro
// notice with those ids to every connected client.
using System;
using System.Linq;
using System.Threading;
using UnityEngine;

Application.dataPath = AppContext.BaseDirectory;
DataManager.Instance.Init();
int port = args.Length > 0 ? int.Parse(args[0]) : ClientConfigs.Instance.server_ports[0];

ServerState state = new ServerState();
state.questDone.Add(101);
state.questProcess[102] = 5;
state.questProcess[103] = 1;
state.achProcess[201] = 1;
state.growProcess[1002] = 2;
state.growProcess[2001] = 3;

GameServer game = new GameServer(state, Console.WriteLine);
game.Start(port);
Console.WriteLine("game server on 127.0.0.1:" + game.Port);
string line;
while ((line = Console.ReadLine()) != null)
{
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (words.Length > 1 && words[0] == "intro")
        game.PushIntro(words.Skip(1).Select(int.Parse));
}
Thread.Sleep(Timeout.Infinite);
