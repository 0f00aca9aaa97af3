using Byn.Awrtc;
using Byn.Awrtc.Native;
using Byn.Awrtc.Unity;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class bug0016 : MonoBehaviour
{
    public RawImage _Image;
    WebCamTexture tex = null;


    // Use this for initialization
    IEnumerator Start()
    {
        // Keeps this object and the preview alive across the scene change that follows, so the
        // webcam image survives loading the call scene.
        DontDestroyOnLoad(this);
        //switch to call scene without game objects, because if a new peer connection is created this 
        //might result in an exception because the object has already been destroyed
        UnityEngine.SceneManagement.SceneManager.LoadScene("callscene");
        // Real-time wait so the new scene has loaded before the camera starts, even if time scale
        // is zero.
        yield return new WaitForSecondsRealtime(0.25f);
        tex = new WebCamTexture();
      
        tex.Play();
        _Image.texture = tex;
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
        if (tex != null)
            tex.Stop();
    }
}
