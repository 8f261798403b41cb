using UnityEngine;

public class OnCameraCheck : MonoBehaviour
{

    /// <summary>
    /// Returns true when the candidate's direction from the MainCamera is within the cosine
    /// threshold below; needs an object tagged MainCamera.
    /// </summary>
    public static bool OnCamera(GameObject candidate)
    {
        // cache the camera Game Object
        GameObject camera = GameObject.FindGameObjectWithTag("MainCamera");

        //Camera facing direction.
        Vector3 camDirection = camera.transform.forward;

        //Direction from camera to candidate object.
        Vector3 objectDirection = (candidate.transform.position - camera.transform.position).normalized;

        float dot = Vector3.Dot(camDirection, objectDirection);
        float angle = Mathf.Cos(30 * Mathf.Deg2Rad);

        // The dot product of two unit vectors is the cosine of the angle between them, so larger
        // means nearer straight ahead.
        if (dot >= angle)
        {
            return true;
        }

        return false;
    }
}
