using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A demo to display the webcam using Unitys WebCamTexture
/// 
/// Select an empty RawImage  and set it as ui
/// </summary>
public class WebcamTextureTest : MonoBehaviour
{
    /// <summary>
    /// The ui element to apply the texture
    /// </summary>
    public RawImage ui;
    /// <summary>
    /// The currently capturing texture
    /// </summary>
    WebCamTexture texture = null;
    // Use this for initialization
    void Start()
    {
        foreach (WebCamDevice cam in WebCamTexture.devices)
        {
            Debug.Log("Device " + cam.name);
        }
        //1) create a texture with whatever resolution we want
        texture = new WebCamTexture(640,480);
        //2) start the stream
        texture.Play();
        //3) assign the texture
        ui.texture = texture;
    }

    // Update is called once per frame
    void Update()
    {
        // Logs only on frames where a new camera image arrived, so the reported size is the one
        // actually delivered.
        if (texture.didUpdateThisFrame)
        {
            Debug.Log("Resolution: " + texture.width +"x" +texture.height);
        }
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
