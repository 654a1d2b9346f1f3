// Does Unity's part: wakes the shared record, then a copy as a loaded scene would.
using UnityEngine;
using static System.Console;

var first = new GameObject();
var shared = first.AddComponent<UserData>();
shared.TramPolineMaxScore = 120;
shared.ClawPlayCount = 3;
shared.SoundCheck = false;
var copy = new GameObject();
copy.AddComponent<UserData>();

var data = UserData.instance;
WriteLine($"TramPolineMaxScore={data.TramPolineMaxScore} ClawPlayCount={data.ClawPlayCount} SoundCheck={data.SoundCheck}");
WriteLine($"first: kept={first.KeptOnLoad} destroyed={first.Destroyed}");
WriteLine($"copy: kept={copy.KeptOnLoad} destroyed={copy.Destroyed}");
