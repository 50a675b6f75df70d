#!/usr/bin/env dotnet
#:include */*.cs
using UnityEngine;
using static System.Diagnostics.Trace;

AudioManager audio = new() { audio_source = new(), clips = [new() { name = "click" }, new() { name = "money" }] };
GameManager game = new() { money_num_label = new() };
audio.SendMessage("Awake");
game.SendMessage("Awake");
Assert(game.Level == 1 && PlayerPrefs.GetInt("level") == 1);

game.SetLevel(3);
PlayerPrefs.SetInt("money", 10);
game.SendMessage("Awake");
game.SendMessage("Start");
Assert(game.Level == 3 && game.money_num_label.text == "10");

StringWriter speaker = new();
Console.SetOut(speaker);
game.AddMoney(5);
Assert(game.money_num_label.text == "15" && game.GetMoney() == 15 && speaker + "" == "sound money 1\n");

game.DeleteKey();
Assert(PlayerPrefs.GetInt("level") == 0 && game.GetMoney() == 0);
