// Does the engine's part for the two scripts: attaches them, hands scale_up_touch its trigger
// events and calls Update on both once a frame.
using System;
using UnityEngine;

float start = float.Parse(args[0]);
int frames = int.Parse(args[2]);
scale_up_touch touch = new scale_up_touch();
touch.transform.localScale = new Vector3(start, start, start);
NewBehaviourScript script = new NewBehaviourScript();
touch.Start();
script.Start();
Collider other = new Collider();
other.gameObject.tag = args[1];
touch.OnTriggerEnter(other);
Run();
touch.OnTriggerExit(other);
Run();

void Run()
{
    for (int frame = 0; frame < frames; frame++)
    {
        touch.Update();
        script.Update();
    }
    Vector3 scale = touch.transform.localScale;
    Console.WriteLine(scale.x + " " + scale.y + " " + scale.z);
}
