using Unity.VisualScripting;
using Xunit;

public class SmoothOrbitCamTests
{
    [Fact]
    public void ResetPositionPutsTheCameraDistanceBehind()
    {
        // A graph reaches both members by reflection, through the accessor and invoker the stubs keep.
        var distance = new InstanceFieldAccessor<SmoothOrbitCam, float>(typeof(SmoothOrbitCam).GetField("distance"));
        var resetPosition = new InstanceActionInvoker<SmoothOrbitCam>(typeof(SmoothOrbitCam).GetMethod("ResetPosition"));
        var camera = new SmoothOrbitCam();
        distance.SetValue(camera, 12.5f);
        resetPosition.Invoke(camera);
        var position = camera.transform.localPosition;
        Assert.Equal((0f, 0f, -12.5f), (position.x, position.y, position.z));
    }
}
