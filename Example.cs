// Plays the engine's part for one block.
using System.Reflection;
using UnityEngine;

// Builds a Block with args[0] SpriteRenderer children, sets its color from args[1] to args[4] and
// its tag from args[5], runs Start, then prints each piece's color and tag.
Block block = new Block();
for (int i = 0; i < int.Parse(args[0]); i++)
	block.children.Add(new SpriteRenderer());
block.SetUpColor(new Color32(byte.Parse(args[1]), byte.Parse(args[2]), byte.Parse(args[3]), byte.Parse(args[4])));
block.SetUpTag(args[5]);
// Start is a non-public instance method, so it is reached through reflection and is called only
// after the color and tag setup.
typeof(Block).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(block, null);
foreach (SpriteRenderer piece in block.pieces)
	System.Console.WriteLine(piece.color + " " + piece.tag);
