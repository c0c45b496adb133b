#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
// The start: plays one level, eight frames.
var level = new LevelComplete();
for (int k = 0; k < 8; k++)
{
	if (args.Contains(k.ToString())) level.completeLevelz();
	level.Frame(0.25f);
	Console.WriteLine($"frame {k}: time {UnityEngine.Time.time}");
}
