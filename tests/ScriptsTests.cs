/*
 * Tests, via the shared static GL.Vertices list, that RenderShadowBehaviour draws nothing before
 * SetRenderShadow and a ground square under the target after, and pins some EnumDataDef values.
 */
using System;
using EnumDataDef;
using UnityEngine;
using Xunit;

public class ScriptsTests
{
    [Fact]
    public void ShadowIsDrawnUnderTheTargetOnlyOnceSet()
    {
        // GL.Vertices is static, so earlier draws would otherwise remain.
        GL.Vertices.Clear();
        RenderShadowBehaviour behaviour = new RenderShadowBehaviour();
        behaviour.OnPostRender();
        Assert.Empty(GL.Vertices);

        Transform target = new Transform();
        target.position = new Vector3(3, 2, 5);
        behaviour.SetRenderShadow(new RenderShadow(new Material(), target, 1));
        behaviour.OnPostRender();
        // Size 1 gives half 0.5: x 3 becomes 2.5 and 3.5, z 5 becomes 4.5 and 5.5, and y 2 is
        // flattened to 0.
        Assert.Equal(new[]
        {
            new Vector3(2.5f, 0, 4.5f),
            new Vector3(2.5f, 0, 5.5f),
            new Vector3(3.5f, 0, 5.5f),
            new Vector3(3.5f, 0, 4.5f)
        }, GL.Vertices);
    }

    [Fact]
    public void CodeTablesFollowTheirComments()
    {
        Assert.Equal(1, (int)EIAPAction.RebornPackage);
        Assert.Equal(EIAPAction.ShieldPackage, EIAPAction.SprintPackage);
        Assert.Equal(20030, (int)DLPropDataName.a);
        Assert.Equal(20105, (int)DLPropDataName.prop_YellowStar);
        Assert.False(Enum.IsDefined(typeof(OnlineActivity), 0));
    }
}
