// Stand-in for the game's servers, on 127.0.0.1 only: the game server (GameServer) answers the
// client's packets from a small state held in memory, and the web server (WebServer) serves a
// folder. Usage: Server [game port] [web port] [web folder]; the ports default to the ones in the
// shipped client config, the folder to www beside the program. Typing "intro <id> ..." pushes an intro
// notice with those ids to every connected client, "guild info|kick|acp" a club notice, and
// "invite <nick> <club id>" an invitation into a club.
using System;
using System.Linq;
using System.Threading;
using UnityEngine;

Application.dataPath = AppContext.BaseDirectory;
DataManager.Instance.Init();
int port = args.Length > 0 ? int.Parse(args[0]) : ClientConfigs.Instance.server_ports[0];
int webPort = args.Length > 1 ? int.Parse(args[1]) : new Uri(ClientConfigs.Instance.resourceUrl).Port;
string folder = args.Length > 2 ? args[2] : System.IO.Path.Combine(AppContext.BaseDirectory, "www");

ServerState state = new ServerState();
state.questDone.Add(101);
state.questProcess[102] = 5;
state.questProcess[103] = 1;
state.achProcess[201] = 1;
state.growProcess[1002] = 2;
state.growProcess[2001] = 3;
state.SetPlayer(10001, "Player", BELROREN.GENDER.GENDER_MALE, 12, 1, 5000, 3000);
state.bag[5001] = 2;
state.zhekou.Add(new BELROREN.ZhekouShopItem { id = 1, itemcode = 3006, price = 50, num = 3 });
state.zhekou.Add(new BELROREN.ZhekouShopItem { id = 2, itemcode = 3004, type = BELROREN.ZHEKOU_SHOPTYPE.ZHEKOU_TUANGOU, price = 400, num = 1 });
state.babies.Add(new BELROREN.BabyInfo { babyid = 1, gender = BELROREN.GENDER.GENDER_MALE, evol = 3 });
state.AddGuild(7, "Stars", 2, 1000, false, "Ann");

GameServer game = new GameServer(state, Console.WriteLine);
game.Start(port);
Console.WriteLine("game server on 127.0.0.1:" + game.Port);
WebServer web = new WebServer(folder, Console.WriteLine);
web.Start(webPort);
Console.WriteLine("web server on 127.0.0.1:" + webPort + " serving " + folder);
string line;
while ((line = Console.ReadLine()) != null)
{
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    try
    {
        if (words.Length > 1 && words[0] == "intro")
            game.PushIntro(words.Skip(1).Select(int.Parse));
        else if (words.Length > 1 && words[0] == "guild")
            game.PushGuildNotice(words[1] == "kick" ? BELROREN.GUILD_UPDATE_TYPE.GUILD_UPDATE_KICK : words[1] == "acp" ? BELROREN.GUILD_UPDATE_TYPE.GUILD_UPDATE_ACP : BELROREN.GUILD_UPDATE_TYPE.GUILD_UPDATE_INFO);
        else if (words.Length > 2 && words[0] == "invite")
            game.PushGuildInvite(words[1], int.Parse(words[2]));
    }
    catch (Exception exc)
    {
        Console.WriteLine("not taken: " + line + ": " + exc.Message);
    }
}
Thread.Sleep(Timeout.Infinite);
