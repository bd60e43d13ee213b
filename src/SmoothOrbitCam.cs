using UnityEngine;

/// <summary>
/// An orbit camera: it sits distance behind the point it orbits, which is its parent.
/// </summary>
public class SmoothOrbitCam : MonoBehaviour
{
    public float distance;

    /// <summary>Puts the camera back distance behind the point it orbits.</summary>
    public void ResetPosition()
    {
        transform.localPosition = new Vector3(0f, 0f, -distance);
    }
}
