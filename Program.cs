// The engine's part for one scene: Awake, Start, then one Update.
using System.Reflection;
using UnityEngine;

var sound = new SoundManager();
sound.Music = new[]{new AudioClip{name = "Theme"}};
var game = new GameManager();
// A missing or non-numeric first argument throws before any script runs.
game.score = int.Parse(args[0]);
MonoBehaviour[] scene = {sound, new SoundManager(), game, new TextOnScreenMessage(), new TextHighScoreScript(), new TextScore()};
// Every script gets each phase before the next phase starts; scripts whose gameObject is marked
// destroyed are skipped.
foreach (var name in new[]{"Awake", "Start", "Update"})
	foreach (var script in scene)
		if (!script.gameObject.destroyed)
			script.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(script, null);
