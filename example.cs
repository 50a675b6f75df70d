#!/usr/bin/env dotnet
#:include */*.cs
// The engine's part: creates the scripts, calls Awake, then Start.
AudioManager audio = new() { audio_source = new(), clips = [new() { name = "money" }] };
GameManager game = new() { money_num_label = new() };
audio.SendMessage("Awake");
game.SendMessage("Awake");
game.SendMessage("Start");
Console.WriteLine($"level {game.Level}, coins {game.money_num_label.text}");
