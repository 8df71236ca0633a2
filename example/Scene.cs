// The start: plays the engine's part for a block with move and scrip falling on to a ground named by the first argument.
using UnityEngine;

var renderer = new MeshRenderer();
var block = new GameObject("block", renderer, new move { ok = new Material { name = "ok" } }, new scrip());
block.transform.y = 3;
var ground = new GameObject(args[0]);
Time.deltaTime = 0.5f;
for (int frame = 0; frame < 6; frame++)
{
    block.SendMessage("Update");
    if (block.transform.y == ground.transform.y)
        block.SendMessage("OnCollisionEnter", new Collision { gameObject = ground });
    Console.WriteLine($"y={block.transform.y} {renderer.material?.name} {ground.destroyed}");
}
