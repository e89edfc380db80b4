// The engine's part: a target ahead, one left click, one frame.
using UnityEngine;

Input.button = 0;
new bloodGusher { enemyTarget = new() { position = new(0, 0, 3) }, bloodSpatter = new(), bloodLine = new(), textures = [new()] }.Update();
