/*
 * Relays Unity's post-render callback to an attached RenderShadow instance.
 */
using UnityEngine;
public class RenderShadowBehaviour : MonoBehaviour
{
    private RenderShadow mRenderShadow = null;
    public void SetRenderShadow(RenderShadow rs)
    {
        mRenderShadow = rs;
    }
    public void OnPostRender()
    {
        // Does nothing until SetRenderShadow supplies a target.
        if (mRenderShadow != null)
        {
            mRenderShadow.OnPostRender();
        }
    }
}
