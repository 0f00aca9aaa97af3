using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A demo to display the webcam using Unitys WebCamTexture
/// 
/// Attach it to a GameObject that has a RawImage.
/// 
/// A front facing camera is preferred, otherwise the first device is used
/// </summary>
public class UnityCameraTest : MonoBehaviour
{
    /// <summary>
    /// The currently capturing texture
    /// </summary>
    WebCamTexture texture = null;
    // Use this for initialization
    void Start()
    {
        // Throws if no camera exists; otherwise the first device is the fallback when none faces
        // the front.
        WebCamDevice device = WebCamTexture.devices[0];
        //list all devices default the first one
        foreach (var d in WebCamTexture.devices)
        {
            Debug.Log(d.name);
            if (d.isFrontFacing)
            {
                device = d;
                // The first front-facing device wins.
                break;
            }
        }
        Debug.Log("Selected device " + device.name);

        //1) create a texture with whatever resolution we want
        texture = new WebCamTexture(device.name, 640, 360, 15);
        //2) start the stream
        texture.Play();
        //3) assign the texture
        GetComponent<RawImage>().texture = texture;
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Releases the camera
    /// </summary>
    void OnDestroy()
    {
        if (texture != null)
            texture.Stop();
    }
}
