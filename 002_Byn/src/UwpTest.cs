/*
 * Drives a UWP test screen from UI fields. Init logs the selected video device and disables its
 * button, StartTest logs the typed address, and both report through an error log that the test
 * cannot run here.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Simple UWP test script.
/// </summary>
public class UwpTest : MonoBehaviour
{
    public InputField _Input;
    public Dropdown _VideoDevices;
    public Button _InitButton;
    public Button _StartButton;
    public void Init()
    {
        Debug.Log(GetSelectedVideoDevice());
        _InitButton.interactable = false;
        Debug.Log("Calling Init");
        Debug.LogError("Can't run in Unity Editor");
    }
    void UpdateVideoDevices(string[] devs)
    {
        List<Dropdown.OptionData> options = new List<Dropdown.OptionData>();
        foreach (var d in devs)
        {
            options.Add(new Dropdown.OptionData(d));
        }
        _VideoDevices.options = options;
    }
    string GetSelectedVideoDevice()
    {
        // With no options, indexing by value fails, so UpdateVideoDevices must fill the list
        // before this is called.
        return _VideoDevices.options[_VideoDevices.value].text;
    }
    public void StartTest()
    {
        string address = _Input.text;
        Debug.Log("Address: " + address);
        Debug.LogError("Wrong platform");
    }
    // Update is called once per frame
    void Update()
    {

    }
}
