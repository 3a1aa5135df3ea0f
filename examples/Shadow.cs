#:project ../src/GameScripts.csproj
// Plays Unity's part: creates the camera's RenderShadowBehaviour and calls its OnPostRender once
// a frame, moving the target to each x and z pair given on the command line.
using UnityEngine;

RenderShadowBehaviour behaviour = new RenderShadowBehaviour();
behaviour.OnPostRender();
Console.WriteLine("before SetRenderShadow: " + GL.Vertices.Count + " vertices");

Transform target = new Transform();
behaviour.SetRenderShadow(new RenderShadow(new Material(), target, 1));
for (int i = 0; i + 1 < args.Length; i += 2)
{
    target.position = new Vector3(float.Parse(args[i]), 0, float.Parse(args[i + 1]));
    GL.Vertices.Clear();
    behaviour.OnPostRender();
    Console.WriteLine("frame at x " + args[i] + ", z " + args[i + 1] + ":");
    foreach (Vector3 v in GL.Vertices)
    {
        Console.WriteLine("    (" + v.x + ", " + v.y + ", " + v.z + ")");
    }
}
