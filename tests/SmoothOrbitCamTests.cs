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
        foreach (float behind in new[] { 5f, 12.5f })
        {
            distance.SetValue(camera, behind);
            resetPosition.Invoke(camera);
            var position = camera.transform.localPosition;
            Assert.Equal((0f, 0f, -behind), (position.x, position.y, position.z));
        }
    }
}
