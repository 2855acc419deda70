/*
 * Builds the button with count panels, the first inactive, then reports after each message whether
 * the renderer holds the pressed sprite and each panel's active flag.
 */
#:project src
// Does the engine's part: sends the button Start and the mouse messages.
using System.Reflection;
using UnityEngine;

// Panel count comes from the first argument and defaults to 3.
var count = args.Length > 0 ? int.Parse(args[0]) : 3;
var renderer = new SpriteRenderer();
var button = new WordRecordMainButton
{
    panels = Enumerable.Range(0, count).Select(i => new GameObject { activeSelf = i > 0 }).ToArray(),
    pressedSp = new Sprite(),
    normalSp = new Sprite(),
    audio = new AudioClip { name = "page-turn" }
};
button.components.Add(renderer);
foreach (var message in new[] { "Start", "OnMouseEnter", "OnMouseDown", "OnMouseExit" })
{
    // NonPublic binding finds only non-public methods, so a public one gives null here.
    typeof(WordRecordMainButton).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, null);
    Console.WriteLine($"{message}: pressed={renderer.sprite == button.pressedSp} panels={string.Join(",", button.panels.Select(panel => panel.activeSelf))}");
}
