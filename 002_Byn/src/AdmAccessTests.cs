/*
 * Unity component that holds two public inspector flags, setmute and setunmute.
 */
using Byn.Awrtc.Native;
using Byn.Awrtc.Unity;
using UnityEngine;

public class AdmAccessTests : MonoBehaviour
{
    public bool setmute = false;

    public bool setunmute = false;
}
