using UnityEngine;
/// <summary>
/// Draws a target's shadow: a flat square of the given size on the ground (y = 0), centred under
/// the target's position.
/// </summary>
public class RenderShadow
{
    private Material mMaterial;
    private Transform mTarget;
    private float mSize;
    public RenderShadow(Material material, Transform target, float size)
    {
        mMaterial = material;
        mTarget = target;
        mSize = size;
    }
    /// <summary>
    /// Called from the camera's OnPostRender, when GL may draw over the rendered scene.
    /// </summary>
    public void OnPostRender()
    {
        Vector3 center = mTarget.position;
        float half = mSize / 2;
        mMaterial.SetPass(0);
        GL.Begin(GL.QUADS);
        GL.Vertex3(center.x - half, 0, center.z - half);
        GL.Vertex3(center.x - half, 0, center.z + half);
        GL.Vertex3(center.x + half, 0, center.z + half);
        GL.Vertex3(center.x + half, 0, center.z - half);
        GL.End();
    }
}
